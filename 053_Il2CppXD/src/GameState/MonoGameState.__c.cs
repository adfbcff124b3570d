/*
 * Exposes a nested native class of MonoGameState to managed code: the static constructor binds its
 * class, three static fields and three methods once, and every member then goes through those
 * pointers. A singleton of the class, an Action and a Func from GameObject to a seven-element
 * ValueTuple live in native static storage, and the properties read or write that storage on each
 * access. Instance methods run native code on this wrapper's object and turn any native exception
 * into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppScriptsRefactory.BaseService.ResSystem;
using UnityEngine;
using ResPriority = Il2CppClient.BaseService.ResSystem.ResPriority;

namespace Il2CppXD.GameState
{
	public partial class MonoGameState
	{
		[System.Serializable]
		[ObfuscatedName("RENRELOR.GameState.MonoGameState+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__4_1;

			private static readonly nint NativeFieldInfoPtr___9__8_1;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__OnEnter_b__4_1_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__loadScript_b__8_1_Internal_ValueTuple_7_ResIndex_ResPriority_ResSpecificInfo_Int32_Int32_Int32_Int32_GameObject_0;

			static __c()
			{
				// The nested class is found under MonoGameState's class pointer, and it must be
				// stored first because every lookup below reads it.
				Il2CppClassPointerStore<MonoGameState.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr, "<>c");
				// Runs the native class initializer before the static fields are read by the
				// properties below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoGameState.__c>.NativeClassPtr);
				MonoGameState.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoGameState.__c>.NativeClassPtr, "<>9");
				MonoGameState.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoGameState.__c>.NativeClassPtr, "<>9__4_1");
				MonoGameState.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoGameState.__c>.NativeClassPtr, "<>9__8_1");
				MonoGameState.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoGameState.__c>.NativeClassPtr, 100663328);
				MonoGameState.__c.NativeMethodInfoPtr__OnEnter_b__4_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoGameState.__c>.NativeClassPtr, 100663329);
				MonoGameState.__c.NativeMethodInfoPtr__loadScript_b__8_1_Internal_ValueTuple_7_ResIndex_ResPriority_ResSpecificInfo_Int32_Int32_Int32_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoGameState.__c>.NativeClassPtr, 100663330);
			}

			/// <summary>
			/// Allocates a native object, then runs the native constructor on it; the pointer
			/// constructor alone only wraps and constructs nothing.
			/// </summary>
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356L, RefRangeEnd = 21372L, XrefRangeStart = 19356L, XrefRangeEnd = 21372L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoGameState.__c>.NativeClassPtr))
			{
				nint exception = 0;
				IL2CPP.il2cpp_runtime_invoke(MonoGameState.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
				// A native exception comes back through the out value instead of unwinding, so
				// this check is what turns it into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public __c(nint pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 101488L, XrefRangeEnd = 101501L)]
			public unsafe void _OnEnter_b__4_1()
			{
				// The method takes no arguments, so a null argument array is passed.
				nint exception = 0;
				IL2CPP.il2cpp_runtime_invoke(MonoGameState.__c.NativeMethodInfoPtr__OnEnter_b__4_1_Internal_Void_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 101501L, XrefRangeEnd = 101514L)]
			public unsafe Il2CppSystem.ValueTuple<ResIndex, ResPriority, ResSpecificInfo, int, int, int, int> _loadScript_b__8_1(GameObject go)
			{
				// The single argument is an array of one native object pointer.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonoGameState.__c.NativeMethodInfoPtr__loadScript_b__8_1_Internal_ValueTuple_7_ResIndex_ResPriority_ResSpecificInfo_Int32_Int32_Int32_Int32_GameObject_0, base.Pointer, (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned pointer is wrapped as a ValueTuple object rather than unboxed,
				// unlike MonoGameState.IsFinish, which unboxes its bool.
				return new Il2CppSystem.ValueTuple<ResIndex, ResPriority, ResSpecificInfo, int, int, int, int>(result);
			}

			public static unsafe MonoGameState.__c __9
			{
				get
				{
					// The static field is copied into this local; zero yields null, otherwise a
					// managed wrapper comes from Il2CppObjectPool.
					nint intPtr;
					IL2CPP.il2cpp_field_static_get_value(MonoGameState.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<MonoGameState.__c>(intPtr);
				}
				set
				{
					// Stores value's native pointer, so assigning null clears the native field.
					IL2CPP.il2cpp_field_static_set_value(MonoGameState.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Action __9__4_1
			{
				get
				{
					nint intPtr;
					IL2CPP.il2cpp_field_static_get_value(MonoGameState.__c.NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MonoGameState.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<GameObject, Il2CppSystem.ValueTuple<ResIndex, ResPriority, ResSpecificInfo, int, int, int, int>> __9__8_1
			{
				get
				{
					nint intPtr;
					// Same zero-means-null read, with a wrapper typed to match _loadScript_b__8_1:
					// GameObject in, seven-element ValueTuple out.
					IL2CPP.il2cpp_field_static_get_value(MonoGameState.__c.NativeFieldInfoPtr___9__8_1, (void*)(&intPtr));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Il2CppSystem.ValueTuple<ResIndex, ResPriority, ResSpecificInfo, int, int, int, int>>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MonoGameState.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
