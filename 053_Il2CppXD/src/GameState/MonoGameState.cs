/*
 * Wraps the native MonoGameState, a State subclass, so managed code can drive its lifecycle and
 * reach its fields. The static constructor finds the class by assembly, namespace and name, runs
 * its class initializer, and resolves three fields by name and the methods by token; every wrapper
 * member relies on those pointers being set first. OnCreate, OnEnter, OnExit and IsFinish dispatch
 * through the object's virtual methods, while loadScript, initStartUp and _OnEnter_b__4_0 call
 * their resolved methods directly. The isInit, startup and hotfix properties read and write the
 * native object's memory at field offsets, and the two reference fields are written through the GC
 * write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher;
using Il2CppRENRAZO.AppBase;
using UnityEngine;

namespace Il2CppXD.GameState
{
	public partial class MonoGameState : State
	{
		private static readonly nint NativeFieldInfoPtr_isInit;

		private static readonly nint NativeFieldInfoPtr_startup;

		private static readonly nint NativeFieldInfoPtr_hotfix;

		private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsFinish_Public_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_loadScript_Private_Void_Action_1_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_initStartUp_Private_Void_GameObject_Action_1_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnEnter_b__4_0_Private_Void_GameObject_0;

		static MonoGameState()
		{
			// This class pointer is also the root for the nested wrappers, which resolve their own
			// classes under it.
			Il2CppClassPointerStore<MonoGameState>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.GameState", "MonoGameState");
			// Initializes the native class before its fields and methods are resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr);
			MonoGameState.NativeFieldInfoPtr_isInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr, "isInit");
			MonoGameState.NativeFieldInfoPtr_startup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr, "startup");
			MonoGameState.NativeFieldInfoPtr_hotfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr, "hotfix");
			MonoGameState.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr, 100663318);
			MonoGameState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr, 100663319);
			MonoGameState.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr, 100663320);
			MonoGameState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr, 100663321);
			MonoGameState.NativeMethodInfoPtr_IsFinish_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr, 100663322);
			MonoGameState.NativeMethodInfoPtr_loadScript_Private_Void_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr, 100663323);
			MonoGameState.NativeMethodInfoPtr_initStartUp_Private_Void_GameObject_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr, 100663324);
			MonoGameState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr, 100663325);
			MonoGameState.NativeMethodInfoPtr__OnEnter_b__4_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr, 100663326);
		}

		/// <summary>
		/// Allocates a native object, stores it through the pointer constructor, then runs the
		/// native constructor on it; any native exception is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356L, RefRangeEnd = 21372L, XrefRangeStart = 19356L, XrefRangeEnd = 21372L)]
		public unsafe MonoGameState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr))
		{
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(MonoGameState.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public MonoGameState(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 101545L, XrefRangeEnd = 101549L)]
		public override unsafe void OnCreate()
		{
			nint exception = 0;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so a native override of OnCreate runs instead of this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MonoGameState.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 101549L, XrefRangeEnd = 101571L)]
		public override unsafe void OnEnter()
		{
			nint exception = 0;
			// Resolved through virtual lookup like OnCreate, so an override on the native object
			// is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MonoGameState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 101576L, XrefRangeEnd = 101590L)]
		public override unsafe void OnExit()
		{
			nint exception = 0;
			// Also dispatched virtually; any native exception is raised after the call returns.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MonoGameState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 36474L, RefRangeEnd = 36514L, XrefRangeStart = 36474L, XrefRangeEnd = 36514L)]
		public override unsafe bool IsFinish()
		{
			nint exception = 0;
			// Virtual dispatch again; the bool comes back boxed as a native object.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MonoGameState.NativeMethodInfoPtr_IsFinish_Public_Virtual_Boolean_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the bool inside that object, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 101625L, RefRangeEnd = 101626L, XrefRangeStart = 101590L, XrefRangeEnd = 101625L)]
		public unsafe void loadScript(Il2CppSystem.Action<GameObject> callback)
		{
			// The callback's native pointer is the only argument, and the method is invoked
			// directly, without virtual lookup.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(MonoGameState.NativeMethodInfoPtr_loadScript_Private_Void_Action_1_GameObject_0, base.Pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 101664L, RefRangeEnd = 101665L, XrefRangeStart = 101626L, XrefRangeEnd = 101664L)]
		public unsafe void initStartUp(GameObject go, Il2CppSystem.Action<GameObject> callback)
		{
			// Two argument slots whose order must match the native signature, go first and then
			// callback; swapping them would pass a GameObject where an Action is expected.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(MonoGameState.NativeMethodInfoPtr_initStartUp_Private_Void_GameObject_Action_1_GameObject_0, base.Pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 101665L, XrefRangeEnd = 101692L)]
		public unsafe void _OnEnter_b__4_0(GameObject go)
		{
			// A one-argument call with go's native pointer, invoked directly like loadScript.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(MonoGameState.NativeMethodInfoPtr__OnEnter_b__4_0_Private_Void_GameObject_0, base.Pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool isInit
		{
			get
			{
				// isInit is a value field, so the bool is read straight from the object pointer
				// plus the field offset.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoGameState.NativeFieldInfoPtr_isInit);
				return *(bool*)value;
			}
			set
			{
				// Writes the bool in place; no write barrier is used because the field holds no
				// reference.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoGameState.NativeFieldInfoPtr_isInit);
				*(bool*)value2 = value;
			}
		}

		public unsafe StartUp startup
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoGameState.NativeFieldInfoPtr_startup);
				// Reads the stored pointer at the field offset; zero gives null, otherwise a
				// StartUp wrapper comes from Il2CppObjectPool.
				nint intPtr = *(nint*)value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<StartUp>(intPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector tracks the new
				// StartUp.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MonoGameState.NativeFieldInfoPtr_startup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IHotFix hotfix
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoGameState.NativeFieldInfoPtr_hotfix);
				nint intPtr = *(nint*)value;
				// Same read path, with the pointer wrapped as IHotFix.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<IHotFix>(intPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like startup.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MonoGameState.NativeFieldInfoPtr_hotfix), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
