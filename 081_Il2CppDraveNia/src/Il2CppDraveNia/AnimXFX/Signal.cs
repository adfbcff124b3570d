/*
 * Wraps a Signal object that lives in an IL2CPP runtime so C# code can read it and call it through
 * raw pointers. The static constructor looks up the native class, one field handle and several
 * method handles once. The accessors and methods then either forward through those handles with
 * il2cpp_runtime_invoke or read the field straight from object memory. A native exception comes
 * back through the out pointer and is rethrown by Il2CppException.RaiseExceptionIfNecessary before
 * any result is used. Object results are turned back into wrappers through Il2CppObjectPool, and
 * value results are unboxed from the object that is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace Il2CppDraveNia.AnimXFX
{
	[Serializable]
	public class Signal : TEvent
	{
		public unsafe SignalTrack track
		{
			[CallerCount(0)]
			get
			{
				// The result of this first call is discarded; the call only serves as the non-null
				// check on this, made before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Signal.NativeMethodInfoPtr_get_track_Public_get_SignalTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				SignalTrack result;
				// A zero pointer means the native getter returned null, so no wrapper is fetched
				// from the pool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SignalTrack>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument array is a single pointer to the local that holds value's native
				// pointer, which matches the setter's one parameter.
				void** args = (void**)&value2;
				IL2CPP.il2cpp_runtime_invoke(Signal.NativeMethodInfoPtr_set_track_Public_set_Void_SignalTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		public unsafe SignalTrack m_Track
		{
			get
			{
				// Reads the field without calling any native getter: the object's address plus the
				// field offset, looked up from the cached field handle, is dereferenced as a
				// pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Signal.NativeFieldInfoPtr_m_Track);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SignalTrack result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SignalTrack>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Signal.NativeFieldInfoPtr_m_Track), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe double time
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 467125, RefRangeEnd = 467132, XrefRangeStart = 467125, XrefRangeEnd = 467132)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Signal.NativeMethodInfoPtr_get_time_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The native getter returns a boxed double; unboxing yields a pointer to its
				// payload, which is then dereferenced.
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1191474, RefRangeEnd = 1191475, XrefRangeStart = 1191468, XrefRangeEnd = 1191474)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// The method is resolved against the object's actual runtime class, so a native
			// subclass's override runs instead of Signal's own.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Signal.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191475, XrefRangeEnd = 1191484)]
		public unsafe override void CopyFrom(TEvent eEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(eEvent);
			void** args = (void**)&value;
			// Uses the same virtual dispatch as GetHashCode, and passes eEvent's native pointer as
			// the single argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Signal.NativeMethodInfoPtr_CopyFrom_Public_Virtual_Void_TEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 1191492, RefRangeEnd = 1191501, XrefRangeStart = 1191486, XrefRangeEnd = 1191492)]
		public unsafe Signal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Signal>.NativeClassPtr))
		{
			// The chained constructor has already allocated a fresh native object of Signal's
			// class; this invoke runs the native parameterless constructor on that object.
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Signal.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public Signal(IntPtr pointer) : base(pointer)
		{
		}

		static Signal()
		{
			// Finds the native class by assembly, namespace and class name. Every handle below is
			// looked up from this pointer, so it has to be set first.
			Il2CppClassPointerStore<Signal>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "Signal");
			// Makes sure the native class's static initialization has run before any of its
			// members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Signal>.NativeClassPtr);
			Signal.NativeFieldInfoPtr_m_Track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signal>.NativeClassPtr, "m_Track");
			// Method handles are found by metadata token rather than by name.
			Signal.NativeMethodInfoPtr_get_track_Public_get_SignalTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664435);
			Signal.NativeMethodInfoPtr_set_track_Public_set_Void_SignalTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664436);
			Signal.NativeMethodInfoPtr_get_time_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664437);
			Signal.NativeMethodInfoPtr_set_time_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664438);
			Signal.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664439);
			Signal.NativeMethodInfoPtr_CopyFrom_Public_Virtual_Void_TEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664440);
			Signal.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664441);
			Signal.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664442);
		}

		/// <summary>
		/// Field handle that the m_Track property uses to find the field's offset inside each
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Track;

		private static readonly IntPtr NativeMethodInfoPtr_get_track_Public_get_SignalTrack_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_track_Public_set_Void_SignalTrack_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_time_Public_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Virtual_Void_TEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
