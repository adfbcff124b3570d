/*
 * Mirrors a native event component that records what kind of state event happened, on which layer
 * and state, and how long the animation had been in that state. The explicit layout fixes each
 * field's byte offset, and the static constructor resolves the native class and its four field
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAnimationDots;

[StructLayout(LayoutKind.Explicit)]
public struct EvtComponent
{
	[OriginalName("DotsAnimation.Runtime.dll", "", "EventType")]
	public enum EventType
	{
		/// <summary>
		/// The values are fixed so they line up with the integers stored in the native eventType
		/// field.
		/// </summary>
		StateEnter = 0,
		StateExit = 1,
		StateUpdate = 2
	}

	private static readonly nint NativeFieldInfoPtr_eventType;

	private static readonly nint NativeFieldInfoPtr_layerId;

	private static readonly nint NativeFieldInfoPtr_stateId;

	private static readonly nint NativeFieldInfoPtr_timeInState;

	/// <summary>
	/// The enum declares no base type, so it is an int at bytes 0 to 3, and the four 4-byte fields
	/// fill 16 bytes.
	/// </summary>
	[FieldOffset(0)]
	public EvtComponent.EventType eventType;

	[FieldOffset(4)]
	public int layerId;

	[FieldOffset(8)]
	public int stateId;

	[FieldOffset(12)]
	public float timeInState;

	static EvtComponent()
	{
		Il2CppClassPointerStore<EvtComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "EvtComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvtComponent>.NativeClassPtr);
		NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvtComponent>.NativeClassPtr, "eventType");
		NativeFieldInfoPtr_layerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvtComponent>.NativeClassPtr, "layerId");
		NativeFieldInfoPtr_stateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvtComponent>.NativeClassPtr, "stateId");
		NativeFieldInfoPtr_timeInState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvtComponent>.NativeClassPtr, "timeInState");
	}
}
