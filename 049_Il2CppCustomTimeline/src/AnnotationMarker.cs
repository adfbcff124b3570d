/*
 * Lets managed code read and write the color and showLineOverlay fields of a native CustomTimeline
 * marker in place. The static constructor resolves the native class and both field handles once.
 * Each property accessor then turns its handle into a byte offset and works directly at the native
 * object's address plus that offset.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2CppCustomTimeline
{
	/// <summary>
	/// Managed proxy for the native base of the custom markers: an editor colour and line overlay.
	/// </summary>
	public abstract class AnnotationMarker : Marker
	{
		private static readonly IntPtr NativeFieldInfoPtr_color;
		private static readonly IntPtr NativeFieldInfoPtr_showLineOverlay;

		static AnnotationMarker()
		{
			Il2CppClassPointerStore<AnnotationMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "AnnotationMarker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnotationMarker>.NativeClassPtr);
			// The field lookups take the class pointer, so they must run after it is stored on the
			// lines above.
			AnnotationMarker.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnotationMarker>.NativeClassPtr, "color");
			AnnotationMarker.NativeFieldInfoPtr_showLineOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnotationMarker>.NativeClassPtr, "showLineOverlay");
		}

		public AnnotationMarker(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Color color
		{
			// The offset is fetched on every access rather than cached, and the Color is read
			// straight from native memory as it lies there.
			get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnnotationMarker.NativeFieldInfoPtr_color));
			set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnnotationMarker.NativeFieldInfoPtr_color)) = value;
		}

		public unsafe bool showLineOverlay
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnnotationMarker.NativeFieldInfoPtr_showLineOverlay));
			// The bool is written as one value at the field's address in the native object, with
			// no managed copy kept.
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnnotationMarker.NativeFieldInfoPtr_showLineOverlay)) = value;
		}
	}
}
