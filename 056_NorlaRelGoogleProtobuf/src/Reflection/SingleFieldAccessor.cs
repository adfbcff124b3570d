/*
 * Wraps a native IL2CPP single-field accessor so managed code can construct one, call its Clear,
 * HasValue and SetValue methods, and read or write its three delegate fields. Each wrapped method
 * follows one path: it turns its arguments into native pointers, invokes the native method through
 * a cached method-info pointer, rethrows any native exception as a managed one, and unboxes a bool
 * where one is returned. Field properties reach native memory by adding a runtime-reported field
 * offset to the object's native pointer. Static constructors resolve the class, field and method
 * pointers once, and every other member depends on them. Four nested wrappers apply the same
 * pattern to native nested classes that hold a descriptor, a oneof accessor, a default value and a
 * shared static instance.
 */
using System;
using System.Buffers;
using System.Linq.Expressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;
namespace NorlaRel.Google.Protobuf.Reflection
{
	/// <summary>
	/// Holds no managed state of its own: every value read or written here lives in the native
	/// object behind the base wrapper's pointer. Clear, HasValue and SetValue override the
	/// FieldAccessorBase members, so callers holding the base type still reach the native
	/// implementations.
	/// </summary>
	public sealed class SingleFieldAccessor : FieldAccessorBase
	{
		/// <summary>
		/// The chained constructor allocates an uninitialized native object and binds this wrapper
		/// to it before the body runs. The body then runs the native constructor on that object, so
		/// the wrapper and the native instance share one identity from the start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138689, XrefRangeEnd= 138856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SingleFieldAccessor(PropertyInfo property, FieldDescriptor descriptor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr))
		{
			// Two argument slots in the native parameter order: property first, then descriptor.
			// Swapping them would hand each native parameter the wrong object type.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(property);
			*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
			IntPtr ex;
			// The receiver is the freshly allocated object, and ex receives a native exception
			// pointer, or zero when the call succeeds.
			IL2CPP.il2cpp_runtime_invoke(SingleFieldAccessor.NativeMethodInfoPtr__ctor_Internal_Void_PropertyInfo_FieldDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			// Turns a nonzero ex into a managed exception. Without this step a failed native
			// constructor would go unnoticed and leave a wrapper around an object that was never
			// initialized.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native Clear with the given message. The result and any side effects
		/// come entirely from the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138856, XrefRangeEnd = 138860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void Clear(IMessage message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, which lives only for the duration of this
			// call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr ex;
			// Passes the method-info pointer resolved in the static constructor. Calling before
			// that pointer is set is impossible, because the static constructor runs before the
			// first member access.
			IL2CPP.il2cpp_runtime_invoke(SingleFieldAccessor.NativeMethodInfoPtr_Clear_Public_Virtual_Void_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Asks the native accessor whether the message has this field set. The answer comes back
		/// boxed and is unboxed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138860, XrefRangeEnd = 138864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override bool HasValue(IMessage message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr ex;
			// il2cpp_runtime_invoke returns a pointer to a boxed object, not a raw bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SingleFieldAccessor.NativeMethodInfoPtr_HasValue_Public_Virtual_Boolean_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing yields a pointer to the payload, which is read as a bool. For example, a
			// boxed true holds the byte 1 and reads as true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Writes a value into the message through the native accessor. Because value is typed as
		/// Il2CppSystem.Object and sent as a native object pointer, a primitive must already be a
		/// boxed Il2CppSystem.Object when it arrives here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138864, XrefRangeEnd = 138868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void SetValue(IMessage message, Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument order is message, then value, matching the native signature.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(message);
			*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(SingleFieldAccessor.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_IMessage_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above chains to this one.
		/// </summary>
		public SingleFieldAccessor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Maps the native field of the same name, whose delegate type takes a message and an
		/// object. That is the same shape as SetValue.
		/// </summary>
		public unsafe Il2CppSystem.Action<IMessage, Il2CppSystem.Object> setValueDelegate
		{
			get
			{
				// Field address = native object pointer + offset reported by the runtime. For
				// example, an object at 0x1000 with offset 0x18 has its field read at 0x1018.
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleFieldAccessor.NativeFieldInfoPtr_setValueDelegate));
				// The field holds a reference, so the value read here is itself a pointer to
				// another native object.
				IntPtr intPtr = *(IntPtr*)intPtr2;
				Il2CppSystem.Action<IMessage, Il2CppSystem.Object> result;
				// A zero pointer means the native field is empty. It is returned as null instead
				// of being wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool supplies a managed wrapper for the native delegate pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<IMessage, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier, so the collector sees the new reference. A
				// raw pointer write at the same address would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SingleFieldAccessor.NativeFieldInfoPtr_setValueDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as setValueDelegate, for the native field whose delegate
		/// takes only a message. That is the shape of Clear.
		/// </summary>
		public unsafe Il2CppSystem.Action<IMessage> clearDelegate
		{
			get
			{
				// The offset comes from the clearDelegate field info, not from any of the other
				// fields.
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleFieldAccessor.NativeFieldInfoPtr_clearDelegate));
				IntPtr intPtr = *(IntPtr*)intPtr2;
				Il2CppSystem.Action<IMessage> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<IMessage>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier applies here for the same reason as in the setValueDelegate
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SingleFieldAccessor.NativeFieldInfoPtr_clearDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for the native field whose delegate maps a message to a bool. That
		/// is the shape of HasValue.
		/// </summary>
		public unsafe Il2CppSystem.Func<IMessage, bool> hasDelegate
		{
			get
			{
				// Address is this object's pointer plus the hasDelegate field offset.
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleFieldAccessor.NativeFieldInfoPtr_hasDelegate));
				IntPtr intPtr = *(IntPtr*)intPtr2;
				Il2CppSystem.Func<IMessage, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IMessage, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC barrier, as in the other delegate setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SingleFieldAccessor.NativeFieldInfoPtr_hasDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Must finish before any other member runs, since every member reads the pointers set
		/// here. The class pointer comes first because every later lookup takes it as input.
		/// </summary>
		static SingleFieldAccessor()
		{
			// The native class is found by assembly file name, namespace and class name. These
			// strings must match the loaded native metadata exactly.
			Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.Reflection", "SingleFieldAccessor");
			// Initializes the native class before its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr);
			// Field infos are looked up by their native names. The property names above only
			// mirror these strings.
			SingleFieldAccessor.NativeFieldInfoPtr_setValueDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr, "setValueDelegate");
			SingleFieldAccessor.NativeFieldInfoPtr_clearDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr, "clearDelegate");
			SingleFieldAccessor.NativeFieldInfoPtr_hasDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr, "hasDelegate");
			// Methods are resolved by metadata token, one consecutive token per wrapped method.
			// Each token must identify the matching native method in the loaded metadata.
			SingleFieldAccessor.NativeMethodInfoPtr__ctor_Internal_Void_PropertyInfo_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr, 100665971);
			SingleFieldAccessor.NativeMethodInfoPtr_Clear_Public_Virtual_Void_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr, 100665972);
			SingleFieldAccessor.NativeMethodInfoPtr_HasValue_Public_Virtual_Boolean_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr, 100665973);
			SingleFieldAccessor.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_IMessage_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr, 100665974);
		}

		/// <summary>
		/// Read-only after the static constructor sets it. It is used only to ask the runtime for
		/// this field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_setValueDelegate;

		private static readonly IntPtr NativeFieldInfoPtr_clearDelegate;

		private static readonly IntPtr NativeFieldInfoPtr_hasDelegate;

		/// <summary>
		/// Cached method-info pointer, passed to il2cpp_runtime_invoke by the allocating
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PropertyInfo_FieldDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_IMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasValue_Public_Virtual_Boolean_IMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_IMessage_Object_0;

		/// <summary>
		/// Wraps a native nested class that holds a back reference to an accessor and a
		/// FieldDescriptor. Its two methods have the signatures bool(IMessage) and void(IMessage),
		/// the same shapes as hasDelegate and clearDelegate.
		/// </summary>
		[ObfuscatedName("WELROFEN.Google.Protobuf.Reflection.SingleFieldAccessor+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native nested object and runs its parameterless native constructor.
			/// </summary>
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr ex;
				// Passes null as the argument array because the native constructor takes no
				// parameters.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Runs the native method on this instance. The bool result is computed natively and
			/// unboxed below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138677, XrefRangeEnd = 138678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool __ctor_b__0(IMessage message)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(message);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Reads the unboxed payload as a bool, the same way HasValue does.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Runs the native void method on this instance with the message. Any native exception
			/// is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138678, XrefRangeEnd = 138679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void __ctor_b__1(IMessage message)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(message);
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__1_Internal_Void_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Binds to an existing native instance of the nested class; this also serves the pool.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Maps the native field "&lt;&gt;4__this". That name cannot be a C# identifier, which
			/// is why the property name differs. The lookup in the static constructor uses the
			/// native string.
			/// </summary>
			public unsafe SingleFieldAccessor __4__this
			{
				get
				{
					// The offset is looked up through this nested class's own field info, not the
					// outer class's.
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)intPtr2;
					SingleFieldAccessor result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SingleFieldAccessor>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads or writes the FieldDescriptor reference held by the native nested object.
			/// </summary>
			public unsafe FieldDescriptor descriptor
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_descriptor));
					IntPtr intPtr = *(IntPtr*)intPtr2;
					FieldDescriptor result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<FieldDescriptor>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier, as every reference setter here does.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_descriptor)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The nested class is found through the outer class pointer. The outer class pointer
			/// must therefore already be set when this runs.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				// The nested type is looked up by its native name, which contains characters not
				// allowed in C# names.
				Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_0>.NativeClassPtr);
				// These strings bind the properties to native fields. Renaming a property is
				// harmless, but changing a string breaks the lookup.
				SingleFieldAccessor.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
				SingleFieldAccessor.__c__DisplayClass3_0.NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_0>.NativeClassPtr, "descriptor");
				// Three consecutive tokens: the constructor, then the two methods.
				SingleFieldAccessor.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_0>.NativeClassPtr, 100665975);
				SingleFieldAccessor.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_0>.NativeClassPtr, 100665976);
				SingleFieldAccessor.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__1_Internal_Void_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_0>.NativeClassPtr, 100665977);
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_descriptor;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_IMessage_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Void_IMessage_0;
		}

		/// <summary>
		/// Wraps a native nested class holding a OneofAccessor and a link to a __c__DisplayClass3_0
		/// instance. Its methods have the shapes bool(IMessage) and void(IMessage).
		/// </summary>
		[ObfuscatedName("WELROFEN.Google.Protobuf.Reflection.SingleFieldAccessor+<>c__DisplayClass3_1")]
		public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocation and native parameterless construction, as in the other nested wrappers.
			/// </summary>
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr))
			{
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Invokes the native bool method on this instance and unboxes the result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138679, XrefRangeEnd = 138680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool __ctor_b__2(IMessage message)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(message);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_1.NativeMethodInfoPtr___ctor_b__2_Internal_Boolean_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Reads the unboxed payload as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native void method on this instance with the message.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138680, XrefRangeEnd = 138682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void __ctor_b__3(IMessage message)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(message);
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_1.NativeMethodInfoPtr___ctor_b__3_Internal_Void_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads or writes the native oneofAccessor field. A zero pointer reads as null.
			/// </summary>
			public unsafe OneofAccessor oneofAccessor
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_1.NativeFieldInfoPtr_oneofAccessor));
					IntPtr intPtr = *(IntPtr*)intPtr2;
					OneofAccessor result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<OneofAccessor>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_1.NativeFieldInfoPtr_oneofAccessor)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The wrapper name differs from the native field name "CS$&lt;&gt;8__locals1". Only
			/// the string lookup in the static constructor ties the two together.
			/// </summary>
			public unsafe SingleFieldAccessor.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
			{
				get
				{
					// The address is computed from this class's field info for the linked
					// instance.
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
					IntPtr intPtr = *(IntPtr*)intPtr2;
					SingleFieldAccessor.__c__DisplayClass3_0 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SingleFieldAccessor.__c__DisplayClass3_0>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same order as the other static constructors: resolve the nested type, initialize it,
			/// then look up its fields and methods.
			/// </summary>
			static __c__DisplayClass3_1()
			{
				Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr, "<>c__DisplayClass3_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_1>.NativeClassPtr);
				SingleFieldAccessor.__c__DisplayClass3_1.NativeFieldInfoPtr_oneofAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_1>.NativeClassPtr, "oneofAccessor");
				// Looks up the link field by its native name, not by the wrapper property name.
				SingleFieldAccessor.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
				// Tokens continue from where __c__DisplayClass3_0's tokens stop.
				SingleFieldAccessor.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_1>.NativeClassPtr, 100665978);
				SingleFieldAccessor.__c__DisplayClass3_1.NativeMethodInfoPtr___ctor_b__2_Internal_Boolean_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_1>.NativeClassPtr, 100665979);
				SingleFieldAccessor.__c__DisplayClass3_1.NativeMethodInfoPtr___ctor_b__3_Internal_Void_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_1>.NativeClassPtr, 100665980);
			}

			private static readonly IntPtr NativeFieldInfoPtr_oneofAccessor;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_Boolean_IMessage_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_Void_IMessage_0;
		}

		/// <summary>
		/// Wraps a native nested class holding a default value and a link to a __c__DisplayClass3_0
		/// instance. Its one method has the shape void(IMessage), the same as clearDelegate.
		/// </summary>
		[ObfuscatedName("WELROFEN.Google.Protobuf.Reflection.SingleFieldAccessor+<>c__DisplayClass3_2")]
		public sealed class __c__DisplayClass3_2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object and runs its parameterless native constructor.
			/// </summary>
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass3_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_2>.NativeClassPtr))
			{
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Invokes the native void method on this instance with the message.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138682, XrefRangeEnd = 138683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void __ctor_b__5(IMessage message)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(message);
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_2.NativeMethodInfoPtr___ctor_b__5_Internal_Void_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				// Any native failure surfaces here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public __c__DisplayClass3_2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Typed as Il2CppSystem.Object, so a primitive default value is held as a boxed native
			/// object.
			/// </summary>
			public unsafe Il2CppSystem.Object defaultValue
			{
				get
				{
					// The field offset comes from defaultValue's field info.
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_2.NativeFieldInfoPtr_defaultValue));
					IntPtr intPtr = *(IntPtr*)intPtr2;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_2.NativeFieldInfoPtr_defaultValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same link as in __c__DisplayClass3_1, but bound to the native field
			/// "CS$&lt;&gt;8__locals2" instead of "CS$&lt;&gt;8__locals1".
			/// </summary>
			public unsafe SingleFieldAccessor.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
					IntPtr intPtr = *(IntPtr*)intPtr2;
					SingleFieldAccessor.__c__DisplayClass3_0 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SingleFieldAccessor.__c__DisplayClass3_0>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c__DisplayClass3_2()
			{
				// The nested type is resolved through the outer class pointer, as in the other
				// nested wrappers.
				Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr, "<>c__DisplayClass3_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_2>.NativeClassPtr);
				SingleFieldAccessor.__c__DisplayClass3_2.NativeFieldInfoPtr_defaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_2>.NativeClassPtr, "defaultValue");
				// The native field name here ends in 2. Copying the 3_1 string would bind the
				// wrong field or none.
				SingleFieldAccessor.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_2>.NativeClassPtr, "CS$<>8__locals2");
				// Two consecutive tokens, because this class wraps a constructor and only one
				// method.
				SingleFieldAccessor.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_2>.NativeClassPtr, 100665981);
				SingleFieldAccessor.__c__DisplayClass3_2.NativeMethodInfoPtr___ctor_b__5_Internal_Void_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFieldAccessor.__c__DisplayClass3_2>.NativeClassPtr, 100665982);
			}

			private static readonly IntPtr NativeFieldInfoPtr_defaultValue;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__5_Internal_Void_IMessage_0;
		}

		/// <summary>
		/// Wraps a native nested class whose state lives in static fields: one holds an instance of
		/// this class, the other a Func from message to bool.
		/// </summary>
		[global::System.Serializable]
		[ObfuscatedName("WELROFEN.Google.Protobuf.Reflection.SingleFieldAccessor+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a new native instance. The shared instance is the one read through __9
			/// instead.
			/// </summary>
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Invokes the native bool method on this instance. Its shape, bool(IMessage), is the
			/// same as hasDelegate.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138683, XrefRangeEnd = 138689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool __ctor_b__3_4(IMessage message)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(message);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__3_4_Internal_Boolean_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxes the bool the native call returns.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static fields have no instance offset, so the runtime's static getter copies the
			/// value into a local before it is wrapped.
			/// </summary>
			public unsafe static SingleFieldAccessor.__c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
					IntPtr intPtr = value;
					SingleFieldAccessor.__c result;
					// An unset static field reads as zero and is returned as null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SingleFieldAccessor.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the pointer into the native static field through the runtime. A null
					// value is passed through Il2CppObjectBaseToPtr, like every other reference
					// argument here.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads or writes the static Func field. It has the same type and null handling as
			/// hasDelegate but lives in class statics, not on an instance.
			/// </summary>
			public unsafe static Il2CppSystem.Func<IMessage, bool> __9__3_4
			{
				get
				{
					IntPtr value;
					// Same static read path as __9, using this field's own info pointer.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_4, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Func<IMessage, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<IMessage, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested class and its two static fields, then its constructor and method
			/// by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<SingleFieldAccessor.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleFieldAccessor.__c>.NativeClassPtr);
				// Looks up the static field by its native name "<>9", which the property __9
				// mirrors.
				SingleFieldAccessor.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleFieldAccessor.__c>.NativeClassPtr, "<>9");
				SingleFieldAccessor.__c.NativeFieldInfoPtr___9__3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleFieldAccessor.__c>.NativeClassPtr, "<>9__3_4");
				SingleFieldAccessor.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFieldAccessor.__c>.NativeClassPtr, 100665984);
				SingleFieldAccessor.__c.NativeMethodInfoPtr___ctor_b__3_4_Internal_Boolean_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFieldAccessor.__c>.NativeClassPtr, 100665985);
			}

			/// <summary>
			/// Field-info pointer used by the static get and set calls, not for an offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method-info pointer for the single wrapped instance method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_4_Internal_Boolean_IMessage_0;
		}
	}
}
