/*
 * Exposes three native runtime objects tied to LoadVersion to managed code. The first holds two
 * strings, an owner reference and three cached delegates. The second adds a flag and a reference
 * to the first. The third is an enumerator whose MoveNext, Current, Reset and Dispose run inside
 * the IL2CPP runtime. Field properties read and write native memory at the offset the runtime
 * reports for each field handle. Method wrappers pass a stored method handle to
 * il2cpp_runtime_invoke and turn any native exception into a managed one, so where a static
 * constructor is present it must have run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher;

public partial class GameLauncherManagerForUpdate : MonoBehaviour
{
	public sealed partial class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		// Native field and method handles; the class has no static constructor here, so they stay unset (unbound).
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__1;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_error;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_url;
		/// <summary>
		/// Reads the native string reference stored at the error field's offset and converts it to
		/// a managed string; writing converts the managed string into a new native string, or
		/// stores zero for null.
		/// </summary>
		public unsafe string error
		{
			get
			{
				// Field address is the native object's base pointer plus the byte offset the
				// runtime gives for this field handle; for example, a base of 0x1000 and an offset
				// of 0x18 gives 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error));
				// The slot holds a pointer to a native string, which is dereferenced and copied
				// into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// The object pointer is kept on its own because the write barrier needs both the
				// owning object and the slot address.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error));
				string s = value;
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
				// the runtime's garbage collector record the new reference; a null value is stored
				// as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, (s == null) ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(s));
			}
		}

		/// <summary>
		/// Uses the same read and write scheme as error, applied to the url field's slot.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				string s = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, (s == null) ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(s));
			}
		}

		/// <summary>
		/// Exposes the referenced owner instance; a zero slot reads back as null, and any other
		/// pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe GameLauncherManagerForUpdate __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The slot's raw contents are the referenced object's native pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero is mapped to null before the pool lookup, so a cleared field never yields a
				// wrapper around an empty pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameLauncherManagerForUpdate>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				GameLauncherManagerForUpdate gameLauncherManagerForUpdate = value;
				// A managed wrapper is reduced to its Pointer for storage; passing null clears the
				// slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, (gameLauncherManagerForUpdate != null) ? ((Il2CppObjectBase)gameLauncherManagerForUpdate).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Delegate slot handled like the owner reference: the pointer is read, zero becomes null,
		/// anything else becomes a pooled wrapper, and writes go through the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				Il2CppSystem.Action action = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, (action != null) ? ((Il2CppObjectBase)action).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Holds a delegate taking a UnityWebRequest.Result and two strings; reads and writes
		/// follow the same pointer-and-barrier pattern as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnityEngine.Networking.UnityWebRequest.Result, string, string> __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Networking.UnityWebRequest.Result, string, string>>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				Il2CppSystem.Action<UnityEngine.Networking.UnityWebRequest.Result, string, string> action = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, (action != null) ? ((Il2CppObjectBase)action).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// A second parameterless delegate slot, with the same null-to-zero mapping on both read
		/// and write.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				Il2CppSystem.Action action = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, (action != null) ? ((Il2CppObjectBase)action).Pointer : IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Holds a bool flag plus a reference to a __c__DisplayClass63_0 instance, so code running
	/// against this object can reach both its own flag and the first holder's values.
	/// </summary>
	[ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<>c__DisplayClass63_1")]
	public sealed class __c__DisplayClass63_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are filled by the static constructor; every property accessor and the
		/// constructor read them, so they are only meaningful after that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_needShowTips;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadVersion_b__3_Internal_Void_Result_String_String_0;

		/// <summary>
		/// The flag is a value field, so it is read and written in place with no conversion and no
		/// write barrier.
		/// </summary>
		public unsafe bool needShowTips
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needShowTips));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				// A plain in-place store is enough here because a bool holds no reference for the
				// collector to track.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needShowTips));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Points at the first holder; the runtime field behind it has a different name, which the
		/// static constructor maps.
		/// </summary>
		public unsafe GameLauncherManagerForUpdate.__c__DisplayClass63_0 field_Public___c__DisplayClass63_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero reads as null; otherwise the pointer is wrapped as a __c__DisplayClass63_0
				// through the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameLauncherManagerForUpdate.__c__DisplayClass63_0>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0));
				GameLauncherManagerForUpdate.__c__DisplayClass63_0 displayClass = value;
				// Writing null stores zero; otherwise the wrapper's native pointer is stored
				// behind a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, (displayClass != null) ? ((Il2CppObjectBase)displayClass).Pointer : IntPtr.Zero);
			}
		}

		static __c__DisplayClass63_1()
		{
			// The nested class is found by its runtime name under the outer class pointer, and
			// this must come first because every later field and method lookup uses this class
			// pointer.
			Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass63_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<>c__DisplayClass63_1");
			// Runs the class's runtime initialization before any of its fields or methods are
			// looked up or touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass63_1>.NativeClassPtr);
			// Fields are resolved by their runtime names; the two methods below are resolved by
			// metadata token.
			NativeFieldInfoPtr_needShowTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass63_1>.NativeClassPtr, "needShowTips");
			NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass63_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass63_1>.NativeClassPtr, 100664046);
			NativeMethodInfoPtr__LoadVersion_b__3_Internal_Void_Result_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass63_1>.NativeClassPtr, 100664047);
		}

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it through the pointer
		/// constructor, then the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass63_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass63_1>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke call and stays zero when the
			// call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// A null argument array is passed because the native constructor takes no parameters.
			void* ex = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ex, out intPtr);
			// A non-zero exception pointer is raised as a managed exception; zero returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public __c__DisplayClass63_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<LoadVersion>d__63")]
	public sealed partial class _LoadVersion_d__63 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles cover the enumerator's state, current value, owner, holder references,
		/// backup, count and index fields, and they are filled by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr_backup;

		private static readonly IntPtr NativeFieldInfoPtr___8__2;

		private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on this enumerator, rethrowing any native failure as a managed
		/// exception.
		/// </summary>
		[CallerCount(8566)]
		[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IntPtr.Zero;
			void* ex = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ex, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step and reports whether another value is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43020, XrefRangeEnd = 43046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IntPtr.Zero;
			void* ex = null;
			// il2cpp_runtime_invoke hands back value-type results as a boxed object, so the
			// returned pointer is a box and not the bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ex, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is unboxed only after the exception check, since a failed call leaves no
			// usable result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current returns the value from the latest step; a null native result stays null,
		/// and anything else is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				void* ex = null;
				// The getter is invoked like any other native method, with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ex, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Because the return type is a reference, the result pointer is the object itself,
				// so it is wrapped directly with no unboxing.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Runs the native Reset; like Dispose it takes no arguments and rethrows native failures.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43046, XrefRangeEnd = 43051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IntPtr.Zero;
			void* ex = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ex, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current goes through its own method handle but returns the same
		/// wrapped-object shape as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				void* ex = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ex, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating anything.
		/// </summary>
		public _LoadVersion_d__63(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state value is an integer read and written in place at its field offset, and as a
		/// value field it needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		static _LoadVersion_d__63()
		{
			// Resolves the nested enumerator class under the outer class pointer; every later
			// lookup in this constructor depends on it.
			Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<LoadVersion>d__63");
			// Initializes the class at runtime before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr);
			// Field handles are looked up by their exact runtime names, including the
			// angle-bracket forms.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr_backup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr, "backup");
			NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr, "<>8__2");
			NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr, "<count>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr, "<i>5__3");
			// Method handles are looked up by metadata token against the same class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr, 100664048);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr, 100664049);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr, 100664050);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr, 100664051);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr, 100664052);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__63>.NativeClassPtr, 100664053);
		}
	}
}
