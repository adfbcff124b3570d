/*
 * Exposes the static s_typeToEnum dictionary of the native TrackEquationFactory, which maps
 * Il2CppSystem.Type keys to ETrackEquationType values. It reads and writes the field directly in
 * native static storage. The static constructor must run first, because it resolves the class,
 * runs its initializer and caches the field and Create handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppRoller_Coaster_Tycoon_3;
// Namespace: Roller_Coaster_Tycoon_3
public abstract class TrackEquationFactory : Il2CppSystem.Object
{
	static TrackEquationFactory()
	{
		Il2CppClassPointerStore<TrackEquationFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackEquationFactory");
		// The class initializer runs before any field access, so the native static fields,
		// s_typeToEnum among them, already hold their initialized values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackEquationFactory>.NativeClassPtr);
		TrackEquationFactory.NativeFieldInfoPtr_s_typeToEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackEquationFactory>.NativeClassPtr, "s_typeToEnum");
		TrackEquationFactory.NativeMethodInfoPtr_Create_Public_Static_ITrackEquation_ETrackEquationType_BinaryReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackEquationFactory>.NativeClassPtr, 100663438);
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ETrackEquationType> s_typeToEnum
	{
		get
		{
			IntPtr intPtr;
			// The static field holds an object reference, so only its pointer is copied out into
			// intPtr.
			IL2CPP.il2cpp_field_static_get_value(TrackEquationFactory.NativeFieldInfoPtr_s_typeToEnum, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the dictionary is unset; the getter then returns null instead
			// of a wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				// The object pool hands back a managed wrapper for the native dictionary pointer.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ETrackEquationType>>(intPtr2);
			}
			return null;
		}
		// Assigning null stores a zero pointer, which clears the native field.
		set => IL2CPP.il2cpp_field_static_set_value(TrackEquationFactory.NativeFieldInfoPtr_s_typeToEnum, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public TrackEquationFactory(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_s_typeToEnum;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ITrackEquation_ETrackEquationType_BinaryReader_Boolean_0;
}
