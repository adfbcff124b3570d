/*
 * Exposes the native IL2CPP class PlatformTypeUtils and its two nested classes to managed code, so
 * its static method CreatePlatformImplementationObject and the nested helper members can be called
 * from C#. Each call packs its arguments into a native pointer array and runs the native method
 * through il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and the result
 * is converted back into a pooled wrapper, an unboxed bool or a managed string, with a zero
 * pointer giving null. Every static constructor first resolves its class pointer, then runs native
 * class initialisation, then looks up the method and field handles that later calls use. The
 * nested classes find their class pointer through the outer class pointer, so that pointer must
 * already be set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.Common.Internal
{
	public abstract class PlatformTypeUtils : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the interface type and the prefix string to the native static method and returns
		/// the object it creates, or null when the native side returns a null reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709364, XrefRangeEnd = 709417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Object CreatePlatformImplementationObject(Il2CppSystem.Type interfaceType, string startWith)
		{
			// The slot order must match the native parameter order: index 0 is the Type and index
			// 1 is the string.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(interfaceType);
			// Converts the managed string into a new native string on each call; a null string
			// becomes a zero pointer.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(startWith);
			IntPtr exception;
			// The instance argument is IntPtr.Zero because the target is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformTypeUtils.NativeMethodInfoPtr_CreatePlatformImplementationObject_Public_Static_Object_Type_String_0, IntPtr.Zero, (void**)args, out exception);
			// Throws before the result pointer is touched, so a failed native call never reaches
			// the pool lookup below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reuses or creates a managed wrapper for the returned native object through the
			// object pool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}

		/// <summary>
		/// Holds the native method handle; it is only valid after the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreatePlatformImplementationObject_Public_Static_Object_Type_String_0;

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public	PlatformTypeUtils(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The steps run in order: the class pointer must exist before class init, and both must
		/// come before the method handle is looked up on that class.
		/// </summary>
		static unsafe PlatformTypeUtils()
		{
			Il2CppClassPointerStore<PlatformTypeUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.Common.Internal", "PlatformTypeUtils");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformTypeUtils>.NativeClassPtr);
			PlatformTypeUtils.NativeMethodInfoPtr_CreatePlatformImplementationObject_Public_Static_Object_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformTypeUtils>.NativeClassPtr, 100663640);
		}

		/// <summary>
		/// Managed view of a nested native class that carries two fields, startWith and
		/// interfaceType, and two bool-returning methods that take an Assembly and a Type.
		/// </summary>
		[ObfuscatedName("FenroVio.Common.Internal.PlatformTypeUtils+<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Constructing from managed code takes two steps: il2cpp_object_new allocates the
			/// native object and wraps it, then the native parameterless constructor runs on that
			/// object.
			/// </summary>
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformTypeUtils.__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(PlatformTypeUtils.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native method on this instance with the given assembly and returns its
			/// boxed bool result, unboxed into a managed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709361, XrefRangeEnd = 709364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CreatePlatformImplementationObject_b__0(Il2CppSystem.Reflection.Assembly asssembly)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(asssembly);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformTypeUtils.__c__DisplayClass0_0.NativeMethodInfoPtr__CreatePlatformImplementationObject_b__0_Internal_Boolean_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Works like the Assembly overload above, but passes a Type and calls a separately
			/// resolved native method.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _CreatePlatformImplementationObject_b__2(Il2CppSystem.Type clazz)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(clazz);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformTypeUtils.__c__DisplayClass0_0.NativeMethodInfoPtr__CreatePlatformImplementationObject_b__2_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance; field values are read from and written to that
			/// native memory.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the native string reference stored at this field's runtime offset and converts
			/// it into a managed string.
			/// </summary>
			public unsafe string startWith
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformTypeUtils.__c__DisplayClass0_0.NativeFieldInfoPtr_startWith));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier, so the collector sees the new native
					// string stored in this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformTypeUtils.__c__DisplayClass0_0.NativeFieldInfoPtr_startWith)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Reads the Type reference at the field's offset and returns null for a zero pointer,
			/// or otherwise the pooled wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Type interfaceType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformTypeUtils.__c__DisplayClass0_0.NativeFieldInfoPtr_interfaceType));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the native pointer of the given Type through the write barrier; a
					// null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformTypeUtils.__c__DisplayClass0_0.NativeFieldInfoPtr_interfaceType)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_startWith;

			private static readonly IntPtr NativeFieldInfoPtr_interfaceType;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePlatformImplementationObject_b__0_Internal_Boolean_Assembly_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePlatformImplementationObject_b__2_Internal_Boolean_Type_0;

			/// <summary>
			/// Resolves the nested class by name through the outer class pointer, then initialises
			/// it before looking up its field and method handles.
			/// </summary>
			static unsafe __c__DisplayClass0_0()
			{
				Il2CppClassPointerStore<PlatformTypeUtils.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformTypeUtils>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformTypeUtils.__c__DisplayClass0_0>.NativeClassPtr);
				// Field handles are looked up here by name, while the byte offsets are fetched
				// again from them on every property access.
				PlatformTypeUtils.__c__DisplayClass0_0.NativeFieldInfoPtr_startWith = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformTypeUtils.__c__DisplayClass0_0>.NativeClassPtr, "startWith");
				PlatformTypeUtils.__c__DisplayClass0_0.NativeFieldInfoPtr_interfaceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformTypeUtils.__c__DisplayClass0_0>.NativeClassPtr, "interfaceType");
				PlatformTypeUtils.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformTypeUtils.__c__DisplayClass0_0>.NativeClassPtr, 100663641);
				PlatformTypeUtils.__c__DisplayClass0_0.NativeMethodInfoPtr__CreatePlatformImplementationObject_b__0_Internal_Boolean_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformTypeUtils.__c__DisplayClass0_0>.NativeClassPtr, 100663642);
				PlatformTypeUtils.__c__DisplayClass0_0.NativeMethodInfoPtr__CreatePlatformImplementationObject_b__2_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformTypeUtils.__c__DisplayClass0_0>.NativeClassPtr, 100663643);
			}
		}

		/// <summary>
		/// Managed view of the second nested native class, which has two static fields and one
		/// instance method.
		/// </summary>
		[ObfuscatedName("FenroVio.Common.Internal.PlatformTypeUtils+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Copies the native static field value into a local pointer and wraps it, returning
			/// null when the field is empty.
			/// </summary>
			public static unsafe PlatformTypeUtils.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PlatformTypeUtils.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatformTypeUtils.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlatformTypeUtils.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field that holds a Func mapping an Assembly to an IEnumerable of Type, read
			/// and wrapped in the same way as the field above.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>> __9__0_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PlatformTypeUtils.__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlatformTypeUtils.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the other nested constructor, this allocates the native object first and then
			/// runs its native parameterless constructor.
			/// </summary>
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformTypeUtils.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(PlatformTypeUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> _CreatePlatformImplementationObject_b__0_1(Il2CppSystem.Reflection.Assembly assembly)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(assembly);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformTypeUtils.__c.NativeMethodInfoPtr__CreatePlatformImplementationObject_b__0_1_Internal_IEnumerable_1_Type_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr) : null;
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePlatformImplementationObject_b__0_1_Internal_IEnumerable_1_Type_Assembly_0;

			/// <summary>
			/// Uses the same order as the other static constructors: nested class lookup, class
			/// init, then two static field handles by name and two method handles by token.
			/// </summary>
			static unsafe __c()
			{
				Il2CppClassPointerStore<PlatformTypeUtils.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformTypeUtils>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformTypeUtils.__c>.NativeClassPtr);
				PlatformTypeUtils.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformTypeUtils.__c>.NativeClassPtr, "<>9");
				PlatformTypeUtils.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformTypeUtils.__c>.NativeClassPtr, "<>9__0_1");
				PlatformTypeUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformTypeUtils.__c>.NativeClassPtr, 100663645);
				PlatformTypeUtils.__c.NativeMethodInfoPtr__CreatePlatformImplementationObject_b__0_1_Internal_IEnumerable_1_Type_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformTypeUtils.__c>.NativeClassPtr, 100663646);
			}
		}
	}
}
