/*
 * Wraps a nested native class that pairs a MonoGameState reference with an Action<GameObject>, the
 * same delegate type loadScript takes, and exposes one native method that receives a GameObject.
 * The static constructor resolves the class under MonoGameState, then its two fields by name and
 * two methods by token. The properties read and write those fields inside this wrapper's native
 * object, using offsets looked up on every access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppXD.GameState
{
	public partial class MonoGameState
	{
		[ObfuscatedName("RENRELOR.GameState.MonoGameState+<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_callback;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__loadScript_b__0_Internal_Void_GameObject_0;

			static __c__DisplayClass8_0()
			{
				// Must run before the lookups below, which all read this class pointer.
				Il2CppClassPointerStore<MonoGameState.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonoGameState>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoGameState.__c__DisplayClass8_0>.NativeClassPtr);
				MonoGameState.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoGameState.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
				MonoGameState.__c__DisplayClass8_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoGameState.__c__DisplayClass8_0>.NativeClassPtr, "callback");
				MonoGameState.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoGameState.__c__DisplayClass8_0>.NativeClassPtr, 100663331);
				MonoGameState.__c__DisplayClass8_0.NativeMethodInfoPtr__loadScript_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoGameState.__c__DisplayClass8_0>.NativeClassPtr, 100663332);
			}

			/// <summary>
			/// Allocates the native object and then runs its native constructor on it.
			/// </summary>
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356L, RefRangeEnd = 21372L, XrefRangeStart = 19356L, XrefRangeEnd = 21372L)]
			public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoGameState.__c__DisplayClass8_0>.NativeClassPtr))
			{
				nint exception = 0;
				IL2CPP.il2cpp_runtime_invoke(MonoGameState.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c__DisplayClass8_0(nint pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 101514L, XrefRangeEnd = 101545L)]
			public unsafe void _loadScript_b__0(GameObject go)
			{
				// A one-element argument array holding go's native pointer.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
				nint exception = 0;
				IL2CPP.il2cpp_runtime_invoke(MonoGameState.__c__DisplayClass8_0.NativeMethodInfoPtr__loadScript_b__0_Internal_Void_GameObject_0, base.Pointer, (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe MonoGameState __4__this
			{
				get
				{
					// The field's address is this object's native pointer plus the offset from
					// il2cpp_field_get_offset; the pointer stored there is read, and zero gives
					// null.
					nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoGameState.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this);
					nint intPtr = *(nint*)value;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<MonoGameState>(intPtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the garbage
					// collector's write barrier sees the new reference; writing the pointer
					// straight into memory would skip it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MonoGameState.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Action<GameObject> callback
			{
				get
				{
					// Read the same way as __4__this: object pointer plus field offset, with zero
					// meaning null.
					nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoGameState.__c__DisplayClass8_0.NativeFieldInfoPtr_callback);
					nint intPtr = *(nint*)value;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(intPtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Also stored through the write barrier, since callback holds a reference to a
					// native delegate.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MonoGameState.__c__DisplayClass8_0.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
