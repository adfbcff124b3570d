/*
 * Gives managed code access to the native DraveNia.Core SpawnPool component in XDCore.dll by
 * forwarding each read, write and call into the IL2CPP runtime. The static constructor must run
 * first. It resolves and initializes the native class, then caches a descriptor for each field (by
 * name) and each method (by token). Field properties then read or write memory at the object's
 * native address plus the field's offset. Method wrappers pack arguments into a pointer array,
 * call il2cpp_runtime_invoke, rethrow any native exception, and turn the result into a wrapper,
 * string or unboxed value. Three nested classes expose native enumerator-like objects the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.Core
{
	// Namespace: DraveNia.Core
	public sealed class SpawnPool : UnityEngine.MonoBehaviour
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_poolName;
		/// <summary>
		/// Each field descriptor, like the poolName one above it, is assigned once by the static
		/// constructor. It is only ever passed to il2cpp_field_get_offset or
		/// il2cpp_field_static_get_value, so every property access asks the runtime for the offset
		/// instead of using a fixed number.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_matchPoolScale;
		private static readonly nint NativeFieldInfoPtr_matchPoolLayer;
		private static readonly nint NativeFieldInfoPtr_dontReparent;
		private static readonly nint NativeFieldInfoPtr__dontDestroyOnLoad;
		private static readonly nint NativeFieldInfoPtr_logMessages;
		/// <summary>
		/// This descriptor names a static field, so it is read with il2cpp_field_static_get_value
		/// and is never combined with an instance address the way the other field descriptors are.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DEFAULT_PREFABPOOL_LENGTH;
		private static readonly nint NativeFieldInfoPtr_perPrefabPoolOptions;
		private static readonly nint NativeFieldInfoPtr_editorListItemStates;
		/// <summary>
		/// The runtime name of this field contains angle brackets, which a C# identifier cannot
		/// hold, so the descriptor and its property use underscores while the lookup string keeps
		/// the exact runtime spelling.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___group_k__BackingField;
		/// <summary>
		/// _spawnedList, _prefabDict and _prefabPools hold references to native collections, so
		/// their setters below store through the garbage collector's write barrier rather than with
		/// a plain pointer write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__spawnedList;
		private static readonly nint NativeFieldInfoPtr__prefabDict;
		private static readonly nint NativeFieldInfoPtr__prefabPools;
		/// <summary>
		/// From here on the descriptors point to methods and are resolved by metadata token, which
		/// keeps overloads apart: the eight Spawn variants and the four Despawn variants each get a
		/// distinct pointer, and each descriptor name spells out the return and parameter types of
		/// the native method it is bound to.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_dontDestroyOnLoad_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_dontDestroyOnLoad_Public_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get__group_Internal_get_Transform_0;
		private static readonly nint NativeMethodInfoPtr_set__group_Private_set_Void_Transform_0;
		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_CreatePrefabPool_Public_Void_PrefabPool_0;
		private static readonly nint NativeMethodInfoPtr_AddInstance_Public_Void_Transform_String_Boolean_Boolean_0;
		/// <summary>
		/// The Spawn descriptors differ only in parameter list: a Transform or a String, then
		/// optionally a Vector3 and a Quaternion, a parent Transform and a Boolean. A wrapper must
		/// build its argument array for exactly the overload whose pointer it passes, or the native
		/// side would read the slots with the wrong types.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Spawn_Public_Transform_Transform_Vector3_Quaternion_Transform_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Spawn_Public_Transform_Transform_Vector3_Quaternion_0;
		private static readonly nint NativeMethodInfoPtr_Spawn_Public_Transform_Transform_0;
		private static readonly nint NativeMethodInfoPtr_Spawn_Public_Transform_Transform_Transform_0;
		private static readonly nint NativeMethodInfoPtr_Spawn_Public_Transform_String_0;
		private static readonly nint NativeMethodInfoPtr_Spawn_Public_Transform_String_Transform_0;
		private static readonly nint NativeMethodInfoPtr_Spawn_Public_Transform_String_Vector3_Quaternion_0;
		private static readonly nint NativeMethodInfoPtr_Spawn_Public_Transform_String_Vector3_Quaternion_Transform_0;
		private static readonly nint NativeMethodInfoPtr_Despawn_Public_Void_Transform_0;
		private static readonly nint NativeMethodInfoPtr_Despawn_Public_Void_Transform_Transform_0;
		private static readonly nint NativeMethodInfoPtr_Despawn_Public_Void_Transform_Single_0;
		private static readonly nint NativeMethodInfoPtr_Despawn_Public_Void_Transform_Single_Transform_0;
		private static readonly nint NativeMethodInfoPtr_DespawnAll_Public_Void_0;
		/// <summary>
		/// This descriptor records an IEnumerator return and the parameters Transform, Single,
		/// Boolean, Transform. The nested __DoDespawnAfterSeconds_d__36 class below has fields
		/// instance, seconds, useParent and parent with those same four types in the same order.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__DoDespawnAfterSeconds_Private_IEnumerator_Transform_Single_Boolean_Transform_0;
		private static readonly nint NativeMethodInfoPtr__IsSpawned_Private_Boolean_Transform_0;
		private static readonly nint NativeMethodInfoPtr__GetPrefabPool_Private_PrefabPool_Transform_0;
		private static readonly nint NativeMethodInfoPtr__GetPrefabPool_Private_PrefabPool_GameObject_0;
		private static readonly nint NativeMethodInfoPtr__GetPrefab_Private_Transform_Transform_0;
		private static readonly nint NativeMethodInfoPtr__GetPrefab_Private_GameObject_GameObject_0;
		/// <summary>
		/// This descriptor and those down to IsReadOnly back the collection-style members of
		/// SpawnPool: Add, the indexer, Contains, CopyTo, Count, both enumerators, IndexOf, Insert,
		/// RemoveAt and Clear. They let the pool be addressed as an indexed collection of
		/// Transforms.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Transform_0;
		/// <summary>
		/// This Remove returns void. The descriptor near the end of the list is a second,
		/// bool-returning Remove for ICollection of Transform, and the two are separate native
		/// methods with separate wrappers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_Transform_0;
		private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Transform_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Transform_0;
		private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Transform_0;
		private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Transform_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Transform_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Transform_0;
		private static readonly nint NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Transform_0;
		private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_UnityEngine_Transform__Remove_Private_Virtual_Final_New_Boolean_Transform_0;
		/// <summary>
		/// Used only by the parameterless constructor, after il2cpp_object_new has already
		/// allocated the object it runs on.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before SpawnPool is first used. Statement order matters here. The class
		/// pointer must be stored before any lookup, because every lookup below takes it as its
		/// first argument, and class initialization must happen before any static field is read.
		/// </summary>
		static SpawnPool()
		{
			// Finds the class by assembly file name, namespace and class name, and stores it in
			// Il2CppClassPointerStore. The constructor and the static constructors of the three
			// nested wrapper classes read it from there.
			Il2CppClassPointerStore<SpawnPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDCore.dll", "DraveNia.Core", "SpawnPool");
			// Runs the native class's static initialization so that static state, such as the
			// value DEFAULT_PREFABPOOL_LENGTH reads, is set before any wrapper touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr);
			// Field lookups use the runtime field names, which must match character for character.
			// Here they equal the wrapper property names except for the group backing field.
			NativeFieldInfoPtr_poolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "poolName");
			NativeFieldInfoPtr_matchPoolScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "matchPoolScale");
			NativeFieldInfoPtr_matchPoolLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "matchPoolLayer");
			NativeFieldInfoPtr_dontReparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "dontReparent");
			NativeFieldInfoPtr__dontDestroyOnLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "_dontDestroyOnLoad");
			NativeFieldInfoPtr_logMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "logMessages");
			NativeFieldInfoPtr_DEFAULT_PREFABPOOL_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "DEFAULT_PREFABPOOL_LENGTH");
			NativeFieldInfoPtr_perPrefabPoolOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "perPrefabPoolOptions");
			NativeFieldInfoPtr_editorListItemStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "editorListItemStates");
			// Looked up by its full runtime name with the angle brackets included; the wrapper
			// exposes the same slot as __group_k__BackingField.
			NativeFieldInfoPtr___group_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "<_group>k__BackingField");
			NativeFieldInfoPtr__spawnedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "_spawnedList");
			NativeFieldInfoPtr__prefabDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "_prefabDict");
			NativeFieldInfoPtr__prefabPools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "_prefabPools");
			// Methods are bound by token against this class's pointer. A token and the descriptor
			// it is stored in must describe the same method, because each wrapper builds its
			// argument array from the parameter list named in its descriptor.
			NativeMethodInfoPtr_get_dontDestroyOnLoad_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_set_dontDestroyOnLoad_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr_get__group_Internal_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663389);
			NativeMethodInfoPtr_set__group_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663390);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663391);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663392);
			NativeMethodInfoPtr_CreatePrefabPool_Public_Void_PrefabPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663393);
			NativeMethodInfoPtr_AddInstance_Public_Void_Transform_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663394);
			NativeMethodInfoPtr_Spawn_Public_Transform_Transform_Vector3_Quaternion_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663395);
			NativeMethodInfoPtr_Spawn_Public_Transform_Transform_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663396);
			NativeMethodInfoPtr_Spawn_Public_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663397);
			NativeMethodInfoPtr_Spawn_Public_Transform_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr_Spawn_Public_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663399);
			NativeMethodInfoPtr_Spawn_Public_Transform_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr_Spawn_Public_Transform_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr_Spawn_Public_Transform_String_Vector3_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663402);
			NativeMethodInfoPtr_Despawn_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663403);
			NativeMethodInfoPtr_Despawn_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663404);
			NativeMethodInfoPtr_Despawn_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663405);
			NativeMethodInfoPtr_Despawn_Public_Void_Transform_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663406);
			NativeMethodInfoPtr_DespawnAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663407);
			// The coroutine method is bound on SpawnPool itself, while the nested
			// __DoDespawnAfterSeconds_d__36 class resolves its own members in a separate static
			// constructor.
			NativeMethodInfoPtr__DoDespawnAfterSeconds_Private_IEnumerator_Transform_Single_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663408);
			NativeMethodInfoPtr__IsSpawned_Private_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663409);
			NativeMethodInfoPtr__GetPrefabPool_Private_PrefabPool_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663410);
			NativeMethodInfoPtr__GetPrefabPool_Private_PrefabPool_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663411);
			NativeMethodInfoPtr__GetPrefab_Private_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663412);
			NativeMethodInfoPtr__GetPrefab_Private_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663413);
			NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663414);
			NativeMethodInfoPtr_Remove_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663415);
			NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663416);
			NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663417);
			NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663418);
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663419);
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663420);
			NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663421);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663422);
			NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663426);
			NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663427);
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_UnityEngine_Transform__Remove_Private_Virtual_Final_New_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663428);
			// The constructor token is resolved last; only the parameterless SpawnPool constructor
			// invokes it, and only after the object has been allocated.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, 100663429);
		}

		// Properties
		public unsafe bool dontDestroyOnLoad
		{
			// The getter calls the native accessor method rather than reading the
			// _dontDestroyOnLoad field directly, so it returns whatever that accessor computes at
			// the time of the call.
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				// Throws on a null wrapper instead of invoking the native method with a null this
				// pointer.
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The accessor takes no parameters, so null is passed in place of an argument
				// array.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dontDestroyOnLoad_Public_get_Boolean_0, thisPtr, null, out exc);
				// Turns a native exception captured in exc into a managed throw. This must run
				// before the result is used, because after a failed call ptr does not hold a boxed
				// return value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
				// yields the address of the payload inside the box, and the bool is read from
				// there.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
			}
		}
		
		/// <summary>
		/// Both accessors go through native getter and setter methods, so any logic in those
		/// methods runs on every access. __group_k__BackingField further down reads and writes
		/// field memory without calling any native method.
		/// </summary>
		public unsafe UnityEngine.Transform _group
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__group_Internal_get_Transform_0, thisPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get returns a managed
				// Transform wrapper around the same native object, so changes made through it
				// reach the native transform itself.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The one argument slot holds the native pointer of value. Il2CppObjectBaseToPtr
				// maps a null Transform to IntPtr.Zero, so assigning null passes a null reference
				// to the native setter.
				IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
				IntPtr exc = IntPtr.Zero;
				// The setter returns void, so the result of il2cpp_runtime_invoke is discarded and
				// only exc is checked.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__group_Private_set_Void_Transform_0, thisPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads and writes the native poolName field in place, without calling any native method.
		/// </summary>
		public unsafe string poolName
		{
			get
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field slot holds a pointer to a native string. The getter dereferences the
				// slot at object address plus offset and converts that string to a new managed
				// string on each read, so the returned value is a copy and changing the field
				// needs the setter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolName)));
			}
			set
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp allocates a native string from value. The store goes
				// through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
				// reference, which a plain pointer write would not report to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value fields such as this flag are stored inline in the object, so they are read and
		/// written through a typed pointer at object address plus offset. No write barrier is
		/// needed, because no reference is stored.
		/// </summary>
		public unsafe bool matchPoolScale
		{
			get
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Example: with the object at native address A and a reported field offset of 24,
				// the flag is the single byte at A + 24. The offset is cast to int before the
				// addition.
				return *(bool*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchPoolScale));
			}
			set
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchPoolScale)) = value;
			}
		}

		/// <summary>
		/// Uses the same inline bool layout as matchPoolScale; the setter writes this one byte and
		/// touches nothing else in the object.
		/// </summary>
		public unsafe bool matchPoolLayer
		{
			get
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchPoolLayer));
			}
			set
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchPoolLayer)) = value;
			}
		}

		/// <summary>
		/// Read and written directly in object memory; no native method is invoked when the flag
		/// changes, only the stored byte is replaced.
		/// </summary>
		public unsafe bool dontReparent
		{
			get
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontReparent));
			}
			set
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontReparent)) = value;
			}
		}

		/// <summary>
		/// Raw access to the stored flag. Writing here changes the byte without calling the native
		/// set_dontDestroyOnLoad method, so any work that method does alongside the store does not
		/// happen. The dontDestroyOnLoad getter above calls the native accessor instead of reading
		/// this byte.
		/// </summary>
		public unsafe bool _dontDestroyOnLoad
		{
			get
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dontDestroyOnLoad));
			}
			set
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dontDestroyOnLoad)) = value;
			}
		}

		/// <summary>
		/// A plain inline bool; each access costs one offset lookup and one byte read or write,
		/// with no runtime method call.
		/// </summary>
		public unsafe bool logMessages
		{
			get
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logMessages));
			}
			set
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logMessages)) = value;
			}
		}

		/// <summary>
		/// Static, and read-only on the managed side: there is no setter, and the value comes from
		/// the class's static storage rather than from any instance.
		/// </summary>
		public static unsafe int DEFAULT_PREFABPOOL_LENGTH
		{
			get
			{
				// num receives the field value. Its int type must match the native field's size,
				// because il2cpp_field_static_get_value copies the field's bytes to the address it
				// is given.
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_PREFABPOOL_LENGTH, &num);
				return num;
			}
		}
		
		/// <summary>
		/// Holds a reference to a native List of PrefabPool. The getter wraps it, or returns null
		/// when the slot is zero. The setter stores the list's native pointer through the write
		/// barrier, which is IntPtr.Zero when value is null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PrefabPool> perPrefabPoolOptions
		{
			get
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot at object address plus offset holds a pointer, not the list itself, so
				// one dereference yields the list's native address.
				IntPtr fieldPtr = *(IntPtr*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perPrefabPoolOptions));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PrefabPool>>(fieldPtr);
			}
			set
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perPrefabPoolOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A native Dictionary with Il2CppSystem.Object keys and bool values. The returned wrapper
		/// refers to the dictionary stored in this object, so entries changed through it change
		/// that native dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, bool> editorListItemStates
		{
			get
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = *(IntPtr*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editorListItemStates));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, bool>>(fieldPtr);
			}
			set
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editorListItemStates), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Raw access to the slot named &lt;_group&gt;k__BackingField. Unlike the _group property,
		/// neither accessor here calls a native method; they only read or replace the stored
		/// Transform pointer.
		/// </summary>
		public unsafe UnityEngine.Transform __group_k__BackingField
		{
			get
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = *(IntPtr*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___group_k__BackingField));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldPtr);
			}
			set
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___group_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A native List of Transform. Items added or removed through the returned wrapper change
		/// the list stored in this object, since the wrapper refers to that native list rather than
		/// to a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _spawnedList
		{
			get
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = *(IntPtr*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedList));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(fieldPtr);
			}
			set
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The setter replaces the whole dictionary reference stored in the field; it does not
		/// merge entries into the dictionary that was there before.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Transform> _prefabDict
		{
			get
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = *(IntPtr*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabDict));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Transform>>(fieldPtr);
			}
			set
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabDict), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Has the same element type as perPrefabPoolOptions but is a separate field with its own
		/// slot; writing one leaves the reference stored in the other unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PrefabPool> _prefabPools
		{
			get
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = *(IntPtr*)(void*)(thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabPools));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PrefabPool>>(fieldPtr);
			}
			set
			{
				IntPtr thisPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabPools), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Count comes from the native get_Count method rather than from a field read, and nothing
		/// is cached: each access is a fresh runtime call.
		/// </summary>
		public unsafe int Count
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176738, XrefRangeEnd = 1176739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, thisPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the four-byte payload of the boxed result as an int.
				return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// Also computed by a native method on every access; the wrapper keeps no copy of the
		/// answer.
		/// </summary>
		public unsafe bool IsReadOnly
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176769, XrefRangeEnd = 1176774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, thisPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
			}
		}
		
		// Constructors
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176779, XrefRangeEnd = 1176816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpawnPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr))
		{
			// Before this body runs, the this(...) initializer has already allocated a new native
			// SpawnPool with il2cpp_object_new and bound this wrapper to it. The body then invokes
			// the native parameterless constructor on that object, because allocation alone does
			// not run it.
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exc);
			// If the native constructor throws, the exception surfaces here after allocation has
			// already happened, and the wrapper is left bound to an object whose constructor did
			// not finish.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating anything or running a
		/// constructor. Il2CppObjectPool.Get uses this form when it turns a returned pointer into a
		/// SpawnPool.
		/// </summary>
		public SpawnPool(IntPtr pointer) : base(pointer) { }

		// Methods
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176360, XrefRangeEnd = 1176411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Invokes the native Awake on this object with no arguments. Calling it from managed
			// code runs that method in addition to any call the engine makes itself.
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native OnDestroy. Like Awake, it takes no arguments and returns nothing,
		/// so only the exception slot is inspected afterwards.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176411, XrefRangeEnd = 1176457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Hands a PrefabPool to the native method as its single pointer argument. A null
		/// prefabPool is passed as a native null, and what happens then is decided by the native
		/// method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1176472, RefRangeEnd = 1176473, XrefRangeStart = 1176457, XrefRangeEnd = 1176472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreatePrefabPool(PrefabPool prefabPool)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prefabPool) };
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePrefabPool_Public_Void_PrefabPool_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the Transform the native Spawn hands back for the given prefab, or null when the
		/// native method returns a null reference.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176561, XrefRangeEnd = 1176564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Transform Spawn(UnityEngine.Transform prefab)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prefab) };
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Transform_Transform_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
		}

		/// <summary>
		/// Same as the single-argument form but passes parent in a second argument slot. The slot
		/// order must match the native parameter order, prefab first and parent second.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176564, XrefRangeEnd = 1176567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Transform Spawn(UnityEngine.Transform prefab, UnityEngine.Transform parent)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent) };
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Transform_Transform_Transform_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
		}

		/// <summary>
		/// The prefab is named rather than passed. The name is converted into a new native string
		/// on each call before it goes into the argument slot.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176567, XrefRangeEnd = 1176576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Transform Spawn(string prefabName)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(prefabName) };
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Transform_String_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
		}

		/// <summary>
		/// Combines a name with a parent Transform in two argument slots, name first; the name is
		/// converted to a native string just as in the single-argument form.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176576, XrefRangeEnd = 1176585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Transform Spawn(string prefabName, UnityEngine.Transform parent)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(prefabName), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent) };
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Transform_String_Transform_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
		}

		/// <summary>
		/// Despawn returns nothing, so after the call only the exception is checked; the native
		/// method receives instance as its only argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1176624, RefRangeEnd = 1176626, XrefRangeStart = 1176599, XrefRangeEnd = 1176624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Despawn(UnityEngine.Transform instance)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance) };
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Despawn_Public_Void_Transform_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-argument form that passes instance first, then parent; a null parent is passed as a
		/// native null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176626, XrefRangeEnd = 1176629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Despawn(UnityEngine.Transform instance, UnityEngine.Transform parent)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent) };
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Despawn_Public_Void_Transform_Transform_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments; the wrapper does nothing beyond invoking the native DespawnAll on
		/// this pool and rethrowing any exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176633, XrefRangeEnd = 1176644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DespawnAll()
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnAll_Public_Void_0, thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native method's answer for instance; the bool comes back boxed and is
		/// unboxed before it is read.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176653, XrefRangeEnd = 1176657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsSpawned(UnityEngine.Transform instance)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance) };
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSpawned_Private_Boolean_Transform_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Asks the native method for the PrefabPool matching a prefab Transform; a zero pointer
		/// from the native side is returned as null rather than as a wrapper.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1176675, RefRangeEnd = 1176676, XrefRangeStart = 1176657, XrefRangeEnd = 1176675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrefabPool _GetPrefabPool(UnityEngine.Transform prefab)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prefab) };
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPrefabPool_Private_PrefabPool_Transform_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabPool>(ptr);
		}

		/// <summary>
		/// GameObject overload, bound to a separate native method through its own token. The
		/// managed type of the argument decides at compile time which of the two is called.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176676, XrefRangeEnd = 1176693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrefabPool _GetPrefabPool(UnityEngine.GameObject prefab)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prefab) };
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPrefabPool_Private_PrefabPool_GameObject_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabPool>(ptr);
		}

		/// <summary>
		/// Returns the Transform the native method gives back for instance, wrapped through
		/// Il2CppObjectPool, or null for a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176693, XrefRangeEnd = 1176700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Transform _GetPrefab(UnityEngine.Transform instance)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance) };
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPrefab_Private_Transform_Transform_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
		}

		/// <summary>
		/// GameObject counterpart of the method above; the result is wrapped as a GameObject rather
		/// than a Transform.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176700, XrefRangeEnd = 1176708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.GameObject _GetPrefab(UnityEngine.GameObject instance)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance) };
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPrefab_Private_GameObject_GameObject_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}

		/// <summary>
		/// Collection-style Add that forwards item to the native Add and returns nothing, so any
		/// handling of null or repeated items is decided natively.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176708, XrefRangeEnd = 1176714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(UnityEngine.Transform item)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item) };
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Transform_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The void Remove. The bool-returning ICollection Remove at the end of the class is a
		/// different native method and is the one that returns a result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176714, XrefRangeEnd = 1176720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Remove(UnityEngine.Transform item)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item) };
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_Transform_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Contains unboxes the native bool; no search happens on the managed side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176728, XrefRangeEnd = 1176734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Contains(UnityEngine.Transform item)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item) };
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Transform_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator of Transform, which
		/// callers step with its own MoveNext and Current members; a zero pointer yields null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176739, XrefRangeEnd = 1176744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.Transform> GetEnumerator()
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Transform_0, thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.Transform>>(ptr);
		}

		/// <summary>
		/// Non-generic counterpart. Items come back typed as Il2CppSystem.Object and must be
		/// converted to Transform by the caller.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176744, XrefRangeEnd = 1176749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		/// <summary>
		/// The int result is unboxed from the native return, so the value for an item not found is
		/// whatever the native IndexOf returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176749, XrefRangeEnd = 1176754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int IndexOf(UnityEngine.Transform item)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item) };
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Transform_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Takes no arguments and forwards straight to the native Clear; the wrapper holds nothing
		/// of its own to reset.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176764, XrefRangeEnd = 1176769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// ICollection form of Remove that returns a bool, unlike the void Remove above; it is
		/// invoked through its own token and unboxes the native result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176774, XrefRangeEnd = 1176779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool System_Collections_Generic_ICollection_UnityEngine_Transform__Remove(UnityEngine.Transform item)
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item) };
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_UnityEngine_Transform__Remove_Private_Virtual_Final_New_Boolean_Transform_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Wraps the native nested type &lt;_DoDespawnAfterSeconds&gt;d__36 of SpawnPool. Its
		/// properties read and write that object's fields in memory, and its methods forward to the
		/// native MoveNext, Reset, Dispose and Current members.
		/// </summary>
		[ObfuscatedName("DraveNia.Core.SpawnPool+<_DoDespawnAfterSeconds>d__36")]
		public sealed class __DoDespawnAfterSeconds_d__36 : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Like the other descriptors of this nested class, this one is filled by the nested
			/// class's own static constructor, separately from SpawnPool's.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// instance, seconds, useParent and parent have, in order, the types Transform, Single,
			/// Boolean and Transform, the same as the parameter list in SpawnPool's
			/// _DoDespawnAfterSeconds descriptor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_instance;

			private static readonly IntPtr NativeFieldInfoPtr_seconds;

			private static readonly IntPtr NativeFieldInfoPtr_useParent;

			/// <summary>
			/// Points at a field holding a SpawnPool reference; the property built on it wraps the
			/// value as SpawnPool.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_parent;

			/// <summary>
			/// Points at a field holding a GameObject reference; like the other reference fields,
			/// it is written through the write barrier.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__go_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// MoveNext, Reset and both Current getters are bound by token against this nested
			/// class's pointer, not against SpawnPool's.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static __DoDespawnAfterSeconds_d__36()
			{
				// Resolved as a nested type of SpawnPool, so it reads SpawnPool's class pointer
				// from Il2CppClassPointerStore and needs that pointer to be set already. The
				// string must match the runtime name exactly, angle brackets and suffix included.
				Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "<_DoDespawnAfterSeconds>d__36");
				// Initializes the nested class before its fields and methods are looked up, in the
				// same order SpawnPool's static constructor uses.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr);
				// These names keep their runtime spelling, angle brackets included; the properties
				// below expose them under underscored names.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr, "instance");
				NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr, "seconds");
				NativeFieldInfoPtr_useParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr, "useParent");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr, "parent");
				NativeFieldInfoPtr__go_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr, "<go>5__2");
				// Each token here is resolved against the nested class pointer just stored, so
				// these descriptors bind to the nested type's own methods.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr, 100663430);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr, 100663431);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr, 100663432);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr, 100663433);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr, 100663434);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DoDespawnAfterSeconds_d__36>.NativeClassPtr, 100663435);
			}

			// Constructors
			public __DoDespawnAfterSeconds_d__36(IntPtr pointer) : base(pointer) { }

			// Properties
			public unsafe int __1__state
			{
				// An int stored inline and read through a typed pointer at object address plus
				// offset.
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				// Writes the int in place. No write barrier is needed, and no native method is
				// called.
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The slot holds a pointer to an Il2CppSystem.Object; a zero slot reads as
					// null, and anything else is wrapped through Il2CppObjectPool.
					IntPtr nestedPtr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (nestedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nestedPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UnityEngine.Transform instance
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the Transform reference from the instance field; the setter stores a
					// new reference through the write barrier.
					IntPtr nestedPtr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
					return (nestedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(nestedPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe float seconds
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads four bytes as a float with no conversion, so a stored 1.5 reads back
					// as 1.5.
					return *(float*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seconds));
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seconds)) = value;
				}
			}

			public unsafe bool useParent
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A one-byte bool read and written in place.
					return *(bool*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useParent));
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(bool*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useParent)) = value;
				}
			}
			
			public unsafe SpawnPool __4__this
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Wraps the referenced object as SpawnPool, so that pool's members can be
					// reached from the nested object.
					IntPtr nestedPtr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (nestedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpawnPool>(nestedPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe UnityEngine.Transform parent
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the Transform held in parent; a zero slot reads as null.
					IntPtr nestedPtr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
					return (nestedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(nestedPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UnityEngine.GameObject _go_5__2
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the GameObject reference held in this field; the setter replaces it
					// through the write barrier.
					IntPtr nestedPtr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__go_5__2));
					return (nestedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(nestedPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__go_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Obtains Current by calling the native getter method rather than reading __2__current
			/// directly, so it returns whatever that method yields at the time of the call.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// The non-generic Current getter is a separate native method with its own token,
			/// wrapped the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			// Methods
			[CallerCount(8566)]
			[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Forwards to the native Dispose with no arguments; only the exception slot is
				// checked afterwards.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176321, XrefRangeEnd = 1176327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Returns the unboxed bool from the native MoveNext, which under the IEnumerator
				// contract is true while a current item is available.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176327, XrefRangeEnd = 1176332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards to the native Reset; any exception that method raises is rethrown here
				// as a managed exception.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps the native nested type &lt;GetEnumerator&gt;d__51 of SpawnPool. It has an int
		/// state field, a Transform-typed current field, a SpawnPool reference and an int counter,
		/// and it offers a Transform-typed Current getter.
		/// </summary>
		[ObfuscatedName("DraveNia.Core.SpawnPool+<GetEnumerator>d__51")]
		public sealed class _GetEnumerator_d__51 : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Unlike its counterpart in the despawn wrapper, the field behind this descriptor
			/// holds a Transform, and its property is typed accordingly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Points at an int field stored inline; its property reads and writes it without a
			/// write barrier.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Bound to the getter that returns a Transform; a second Current getter returning
			/// Il2CppSystem.Object follows.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Transform__get_Current_Private_Virtual_Final_New_get_Transform_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _GetEnumerator_d__51()
			{
				// Resolved as a nested type of SpawnPool by its exact runtime name, so it depends
				// on SpawnPool's class pointer being set.
				Il2CppClassPointerStore<_GetEnumerator_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "<GetEnumerator>d__51");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__51>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__51>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__51>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__51>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__51>.NativeClassPtr, "<i>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__51>.NativeClassPtr, 100663436);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__51>.NativeClassPtr, 100663437);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__51>.NativeClassPtr, 100663438);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Transform__get_Current_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__51>.NativeClassPtr, 100663439);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__51>.NativeClassPtr, 100663440);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__51>.NativeClassPtr, 100663441);
			}

			// Constructors
			public _GetEnumerator_d__51(IntPtr pointer) : base(pointer) { }

			// Properties
			public unsafe int __1__state
			{
				// The int state is read from object address plus offset without any runtime call.
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe UnityEngine.Transform __2__current
			{
				get
				{
					// Reads the Transform held in the current slot; zero yields null.
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr nestedPtr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (nestedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(nestedPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe SpawnPool __4__this
			{
				get
				{
					// Wraps the referenced object as SpawnPool.
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr nestedPtr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (nestedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpawnPool>(nestedPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe int _i_5__2
			{
				get
				{
					// Reads the int counter stored inline in the nested object.
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			public unsafe UnityEngine.Transform System_Collections_Generic_IEnumerator_UnityEngine_Transform__Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The typed getter returns a Transform wrapper directly, so callers need no
					// conversion from Il2CppSystem.Object.
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Transform__get_Current_Private_Virtual_Final_New_get_Transform_0, thisPtr, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
				}
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The non-generic getter returns the same kind of native call result typed as
					// Il2CppSystem.Object.
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			// Methods
			[CallerCount(8566)]
			[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Forwards to the native Dispose; nothing is released on the managed side.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176332, XrefRangeEnd = 1176337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Unboxes the native MoveNext result; a false result means the enumerator has no
				// current item.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176337, XrefRangeEnd = 1176342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards to the native Reset and rethrows any exception it raises.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps the native nested type &lt;System-Collections-IEnumerable-GetEnumerator&gt;d__52
		/// of SpawnPool. It has the same fields as the GetEnumerator wrapper, except that the
		/// current slot and both Current getters are typed as Il2CppSystem.Object.
		/// </summary>
		[ObfuscatedName("DraveNia.Core.SpawnPool+<System-Collections-IEnumerable-GetEnumerator>d__52")]
		public sealed class _System_Collections_IEnumerable_GetEnumerator_d__52 : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// The current field here holds an Il2CppSystem.Object rather than a Transform.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Points at an int field kept inline in the nested object, read and written like the
			/// state field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Both Current descriptors of this class return Il2CppSystem.Object, unlike the
			/// Transform-typed getter of the GetEnumerator wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _System_Collections_IEnumerable_GetEnumerator_d__52()
			{
				// The runtime name contains hyphens and angle brackets and must be passed exactly
				// as spelled for the nested-type lookup to find it.
				Il2CppClassPointerStore<_System_Collections_IEnumerable_GetEnumerator_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, "<System-Collections-IEnumerable-GetEnumerator>d__52");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_System_Collections_IEnumerable_GetEnumerator_d__52>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_System_Collections_IEnumerable_GetEnumerator_d__52>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_System_Collections_IEnumerable_GetEnumerator_d__52>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_System_Collections_IEnumerable_GetEnumerator_d__52>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_System_Collections_IEnumerable_GetEnumerator_d__52>.NativeClassPtr, "<i>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_System_Collections_IEnumerable_GetEnumerator_d__52>.NativeClassPtr, 100663442);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_System_Collections_IEnumerable_GetEnumerator_d__52>.NativeClassPtr, 100663443);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_System_Collections_IEnumerable_GetEnumerator_d__52>.NativeClassPtr, 100663444);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_System_Collections_IEnumerable_GetEnumerator_d__52>.NativeClassPtr, 100663445);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_System_Collections_IEnumerable_GetEnumerator_d__52>.NativeClassPtr, 100663446);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_System_Collections_IEnumerable_GetEnumerator_d__52>.NativeClassPtr, 100663447);
			}

			// Constructors
			public _System_Collections_IEnumerable_GetEnumerator_d__52(
				IntPtr pointer) : base(pointer)
			{
			}

			// Properties
			public unsafe int __1__state
			{
				get
				{
					// Reads the int state in place from object address plus offset.
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Reads the Il2CppSystem.Object in the current slot, or null when the slot is
					// zero.
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr nestedPtr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (nestedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nestedPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe SpawnPool __4__this
			{
				get
				{
					// Wraps the referenced object as SpawnPool.
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr nestedPtr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (nestedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpawnPool>(nestedPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe int _i_5__2
			{
				get
				{
					// Reads the int counter stored inline; its setter writes it without a barrier.
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Calls the native generic Current getter, whose result is typed as
					// Il2CppSystem.Object.
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Calls the non-generic Current getter through its own token; the result is
					// wrapped the same way.
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			// Methods
			[CallerCount(8566)]
			[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Forwards to the native Dispose and checks only the exception slot.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176342, XrefRangeEnd = 1176347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Unboxes the native MoveNext result into a managed bool.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176347, XrefRangeEnd = 1176352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards to the native Reset; any native exception is rethrown as a managed one.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
