/*
 * Exposes two native IL2CPP track-section classes from RCT3.dll, TrackQuarterArcSlope and
 * TrackCurveSlope, as managed wrappers that each hold only a pointer to the native instance. Each
 * class's static constructor resolves the native class, runs its class initializer, and caches
 * field and method handles, and every property and constructor later depends on those handles.
 * Field properties read and write native memory directly at each field's runtime offset. Distance
 * and the constructors call native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using UnityEngine;

namespace Il2CppRoller_Coaster_Tycoon_3
{
	/// <summary>
	/// All state lives in native memory, so two wrappers over the same pointer see and change the
	/// same values.
	/// </summary>
	public class TrackQuarterArcSlope : Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer must be stored before class init and before every lookup, since each
		/// lookup is made against it. Fields are found by name and methods by metadata token.
		/// </summary>
		static TrackQuarterArcSlope()
		{
			Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackQuarterArcSlope");
			// Runs the native class initializer before any instance is allocated or any field
			// offset is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr);
			TrackQuarterArcSlope.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr, "radius");
			TrackQuarterArcSlope.NativeFieldInfoPtr_rightTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr, "rightTurn");
			TrackQuarterArcSlope.NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr, "forward");
			TrackQuarterArcSlope.NativeFieldInfoPtr_y1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr, "y1");
			TrackQuarterArcSlope.NativeFieldInfoPtr_y2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr, "y2");
			TrackQuarterArcSlope.NativeFieldInfoPtr_dY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr, "dY");
			TrackQuarterArcSlope.NativeFieldInfoPtr_hDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr, "hDistance");
			TrackQuarterArcSlope.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr, "distance");
			// The two constructors share a name, so each handle is fixed to one overload only by
			// its token.
			TrackQuarterArcSlope.NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr, 100663456);
			TrackQuarterArcSlope.NativeMethodInfoPtr__ctor_Public_Void_Double_Boolean_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr, 100663457);
			TrackQuarterArcSlope.NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr, 100663458);
			TrackQuarterArcSlope.NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr, 100663459);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the fields
		/// keep whatever the native side holds. The other two constructors allocate a fresh object
		/// and chain here.
		/// </summary>
		public TrackQuarterArcSlope(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles: every property access asks the runtime for the byte offset through these
		/// handles on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_rightTurn;

		private static readonly IntPtr NativeFieldInfoPtr_forward;

		private static readonly IntPtr NativeFieldInfoPtr_y1;

		private static readonly IntPtr NativeFieldInfoPtr_y2;

		private static readonly IntPtr NativeFieldInfoPtr_dY;

		private static readonly IntPtr NativeFieldInfoPtr_hDistance;

		private static readonly IntPtr NativeFieldInfoPtr_distance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Boolean_Double_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0;

		public unsafe double radius
		{
			get
			{
				// Reads the eight bytes at Pointer plus the field offset. For example, an offset
				// of 16 reads bytes 16 to 23 of the native object.
				return *(double*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_radius))));
			}
			set
			{
				*(double*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_radius)))) = value;
			}
		}

		public unsafe bool rightTurn
		{
			get
			{
				// A managed bool is one byte, so only the single byte at the field offset is read
				// or written.
				return *(bool*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_rightTurn))));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_rightTurn)))) = value;
			}
		}

		public unsafe Vector3 forward
		{
			get
			{
				// The Vector3 is copied out by value, so changing the returned struct leaves the
				// native field as it was. Assign the whole vector through the setter to change it.
				return *(Vector3*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_forward))));
			}
			set
			{
				*(Vector3*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_forward)))) = value;
			}
		}

		public unsafe double y1
		{
			get
			{
				// Uses the same offset-based double access as radius, as do y2, dY and hDistance
				// below.
				return *(double*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_y1))));
			}
			set
			{
				*(double*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_y1)))) = value;
			}
		}

		public unsafe double y2
		{
			get
			{
				return *(double*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_y2))));
			}
			set
			{
				*(double*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_y2)))) = value;
			}
		}

		public unsafe double dY
		{
			get
			{
				return *(double*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_dY))));
			}
			set
			{
				*(double*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_dY)))) = value;
			}
		}

		public unsafe double hDistance
		{
			get
			{
				return *(double*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_hDistance))));
			}
			set
			{
				*(double*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_hDistance)))) = value;
			}
		}

		public unsafe double distance
		{
			get
			{
				// Raw field access. A write here goes straight to memory and runs no native code,
				// unlike Distance below, which calls the native getter.
				return *(double*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_distance))));
			}
			set
			{
				*(double*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackQuarterArcSlope.NativeFieldInfoPtr_distance)))) = value;
			}
		}

		public virtual unsafe double Distance
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* intPtr = null;
				// The native getter takes no arguments, so a null argument array is passed. The
				// runtime returns the double boxed, so the result is unboxed and then
				// dereferenced.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackQuarterArcSlope.NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				// Throws before the returned pointer is used if the native getter raised an
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a blank native object through the chained constructor, then runs the native
		/// four-argument constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe TrackQuarterArcSlope(double radius, bool rightTurn, double y1, double y2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// Holds one pointer per argument, each pointing at a parameter copy on this stack
			// frame, which is how the runtime takes value-type arguments. Slot i sits at i *
			// sizeof(IntPtr), so y2 is at byte 24 in a 64-bit process. The order must match the
			// native signature: radius, rightTurn, y1, y2.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = (IntPtr)(&radius);
			*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = (IntPtr)(&rightTurn);
			*(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = (IntPtr)(&y1);
			*(IntPtr*)((byte*)ptr + 3 * sizeof(IntPtr)) = (IntPtr)(&y2);
			IL2CPP.il2cpp_runtime_invoke(TrackQuarterArcSlope.NativeMethodInfoPtr__ctor_Public_Void_Double_Boolean_Double_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates a native object, then hands the reader to the native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467211, XrefRangeEnd = 467218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TrackQuarterArcSlope(BinaryReader reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackQuarterArcSlope>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null reader is
			// passed on as a zero pointer. Any failure from that then comes from the native
			// constructor.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IL2CPP.il2cpp_runtime_invoke(TrackQuarterArcSlope.NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Wraps a native TrackCurveSlope. It holds a curve object and a distance value, with the same
	/// pointer-backed state as TrackQuarterArcSlope.
	/// </summary>
	public class TrackCurveSlope : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same order as the other wrapper: class pointer, then class init, then field
		/// lookups by name and method lookups by token.
		/// </summary>
		static TrackCurveSlope()
		{
			Il2CppClassPointerStore<TrackCurveSlope>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackCurveSlope");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackCurveSlope>.NativeClassPtr);
			TrackCurveSlope.NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackCurveSlope>.NativeClassPtr, "curve");
			TrackCurveSlope.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackCurveSlope>.NativeClassPtr, "distance");
			TrackCurveSlope.NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCurveSlope>.NativeClassPtr, 100663460);
			TrackCurveSlope.NativeMethodInfoPtr__ctor_Public_Void_ValueTuple_3_Double_Double_Double_ValueTuple_3_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCurveSlope>.NativeClassPtr, 100663461);
			TrackCurveSlope.NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCurveSlope>.NativeClassPtr, 100663462);
			TrackCurveSlope.NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCurveSlope>.NativeClassPtr, 100663463);
		}

		/// <summary>
		/// Field handles used by the curve and distance properties to find byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_curve;

		private static readonly IntPtr NativeFieldInfoPtr_distance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ValueTuple_3_Double_Double_Double_ValueTuple_3_Double_Double_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0;

		public virtual unsafe double Distance
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* intPtr = null;
				// Invoked with no arguments. The boxed double result is unboxed after the
				// exception check.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackCurveSlope.NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe Cubic2dCurve curve
		{
			get
			{
				// The field is a reference, so the slot holds an object pointer rather than inline
				// data.
				IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackCurveSlope.NativeFieldInfoPtr_curve))));
				Cubic2dCurve cubic2dCurve;
				// A zero pointer means the native field is null, and null is returned instead of a
				// wrapper.
				if (ptr == IntPtr.Zero)
				{
					cubic2dCurve = null;
				}
				else
				{
					// The object pool supplies the wrapper for a non-zero pointer, so callers
					// receive a Cubic2dCurve over the same native object.
					cubic2dCurve = Il2CppObjectPool.Get<Cubic2dCurve>(ptr);
				}
				return cubic2dCurve;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector records the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackCurveSlope.NativeFieldInfoPtr_curve))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe double distance
		{
			get
			{
				// Raw double read at the field offset. It runs no native code, unlike Distance.
				return *(double*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackCurveSlope.NativeFieldInfoPtr_distance))));
			}
			set
			{
				*(double*)((IntPtr)((byte*)this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(TrackCurveSlope.NativeFieldInfoPtr_distance)))) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without constructing it. It is also the target that the
		/// allocating constructors chain to.
		/// </summary>
		public TrackCurveSlope(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each tuple wrapper refers to a boxed native ValueTuple. Unboxing it gives a pointer to
		/// the tuple's three doubles, which is the form the runtime takes for value-type arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467218, XrefRangeEnd = 467224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TrackCurveSlope(Il2CppSystem.ValueTuple<double, double, double> p1, Il2CppSystem.ValueTuple<double, double, double> p2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackCurveSlope>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p1));
			// Il2CppObjectBaseToPtrNotNull throws on a null tuple, so both p1 and p2 must be
			// non-null before any native code runs.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p2));
			IL2CPP.il2cpp_runtime_invoke(TrackCurveSlope.NativeMethodInfoPtr__ctor_Public_Void_ValueTuple_3_Double_Double_Double_ValueTuple_3_Double_Double_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Like the TrackQuarterArcSlope reader constructor, this one allocates first and then
		/// passes the reader's native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467231, XrefRangeEnd = 467242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TrackCurveSlope(BinaryReader reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackCurveSlope>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IL2CPP.il2cpp_runtime_invoke(TrackCurveSlope.NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Turns any exception from the native constructor into a managed throw. The allocated
			// native object is left to the collector.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}
}
