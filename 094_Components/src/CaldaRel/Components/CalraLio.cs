/*
 * Three Unity components turn object and UI activity into sound events, each posting on its own
 * game object. FXSound posts its enabled events when the object is enabled, either at once or
 * after a delay. When the object is disabled, it stops the enabled events flagged for stopping and
 * then posts its disabled events. UIButtonSound links a Button's clicks and the pointer enter,
 * exit and drag callbacks to single events or an event group, and UISliderSound sends each new
 * slider value, multiplied by a scale, to a Wwise RTPC as a global value. Four int-backed enums
 * follow, with the values fixed explicitly.
 */
namespace CaldaRel.Components
{
    // Namespace: CaldaRel.Components
    [UnityEngine.DisallowMultipleComponent]
    [Cpp2ILInjected.Attribute(Type = typeof(UnityEngine.AddComponentMenu), RVA = "0x1F99B0", Offset = "0x1F8DB0")]
    [Cpp2ILInjected.Token(Token = "0x2000017")]
    public class FXSound : SoundBehaviour
    {
        // Fields
        [Cpp2ILInjected.Token(Token = "0x4000053")] [Cpp2ILInjected.FieldOffset(Offset = "0x18")]
        public SmartEventEx[] EnabledEvents;
        /// <summary>
        /// Posted by OnDisable only after the flagged enabled events have been stopped, so on
        /// disable any stop comes before these posts.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000054")] [Cpp2ILInjected.FieldOffset(Offset = "0x20")]
        public SmartEvent[] DisabledEvents;
        /// <summary>
        /// Delay in seconds before the enabled events are posted; any value of 0 or below posts
        /// them in the same OnEnable call instead.
        /// </summary>
        [Cpp2ILInjected.Attribute(Type = typeof(UnityEngine.RangeAttribute), RVA = "0x1B54D0", Offset = "0x1B48D0")]
        [Cpp2ILInjected.Token(Token = "0x4000055")] [Cpp2ILInjected.FieldOffset(Offset = "0x28")]
        public float TimeDelay;

        // Methods

        // RVA: 0x191F4B0 Offset: 0x191DAB0 VA: 0x191F4B0
        [Cpp2ILInjected.Token(Token = "0x600004B")]
        [Cpp2ILInjected.Address(RVA = "0x191F4B0", Offset = "0x191DAB0", Length = "0x8A")]
        private void OnEnable()
        {
            // The emitter comes alive: an enabled attenuation sphere tool lists it.
            CalraLioManager.RegisterAttenSphereObject?.Invoke(gameObject);
            // With TimeDelay 0.5 a coroutine waits half a second and then emits; with 0 the events
            // go out at once. If the game object is deactivated before the wait ends, its
            // coroutines stop, so that enable never posts the events.
            if (TimeDelay > 0f)
                StartCoroutine(EmitFXSoundWithDelay());
            else
                EmitFXSound();
        }

        // RVA: 0x191F330 Offset: 0x191D930 VA: 0x191F330
        [Cpp2ILInjected.Token(Token = "0x600004C")]
        [Cpp2ILInjected.Address(RVA = "0x191F330", Offset = "0x191D930", Length = "0x174")]
        private void OnDisable()
        {
            // The array may be unassigned, and its elements are null-checked one by one below.
            if (EnabledEvents != null)
            {
                foreach (var e in EnabledEvents)
                {
                    // Only events marked StopOnDisable are stopped, with this game object passed,
                    // so unmarked enabled events keep playing after the component is disabled.
                    if (e != null && e.StopOnDisable)
                        e.StopEx(gameObject);
                }
            }
            // Runs after the stop loop, so a disabled event posted here is not affected by the
            // stops above.
            PostEvents(DisabledEvents, gameObject);
        }

        // RVA: 0x191F2B0 Offset: 0x191D8B0 VA: 0x191F2B0
        [Cpp2ILInjected.Token(Token = "0x600004D")]
        [Cpp2ILInjected.Address(RVA = "0x191F2B0", Offset = "0x191D8B0", Length = "0x7C")]
        public void EmitFXSound() { PostEvents(EnabledEvents, gameObject); }

        // RVA: 0x191F240 Offset: 0x191D840 VA: 0x191F240
        [Cpp2ILInjected.Token(Token = "0x600004E")]
        [Cpp2ILInjected.Address(RVA = "0x191F240", Offset = "0x191D840", Length = "0x66")]
        private System.Collections.IEnumerator EmitFXSoundWithDelay()
        {
            // WaitForSeconds counts scaled time, so a time scale of 0 holds the emit back until
            // time runs again.
            yield return new UnityEngine.WaitForSeconds(TimeDelay);
            // Reads EnabledEvents when the wait ends, not when OnEnable ran, so changes made
            // during the delay take effect.
            EmitFXSound();
        }

        // RVA: 0x191F540 Offset: 0x191DB40 VA: 0x191F540
        [Cpp2ILInjected.Token(Token = "0x600004F")]
        [Cpp2ILInjected.Address(RVA = "0x191F540", Offset = "0x191DB40", Length = "0x7A")]
        public FXSound() { }
    }

    /// <summary>
    /// Plays UI feedback sounds: the click group is posted on each Button click, and each pointer
    /// or drag callback posts one optional event on this game object.
    /// </summary>
    [Cpp2ILInjected.Attribute(Type = typeof(UnityEngine.AddComponentMenu), RVA = "0x1F99F0", Offset = "0x1F8DF0")]
    [UnityEngine.DisallowMultipleComponent]
    [Cpp2ILInjected.Token(Token = "0x2000019")]
    public class UIButtonSound : SoundBehaviour, UnityEngine.EventSystems.IPointerEnterHandler, UnityEngine.EventSystems.IEventSystemHandler, UnityEngine.EventSystems.IPointerExitHandler, UnityEngine.EventSystems.IBeginDragHandler, UnityEngine.EventSystems.IDragHandler, UnityEngine.EventSystems.IEndDragHandler
    {
        /// <summary>
        /// Posted together as a group through EmitSound each time the Button on this object is
        /// clicked.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000059")] [Cpp2ILInjected.FieldOffset(Offset = "0x18")]
        public SmartEvent[] ClickEvents;
        /// <summary>
        /// Posted with a null-conditional call, so leaving this or the following single events
        /// unassigned makes that callback silent rather than failing.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x400005A")] [Cpp2ILInjected.FieldOffset(Offset = "0x20")]
        public SmartEvent PointerEnterEvent;
        [Cpp2ILInjected.Token(Token = "0x400005B")] [Cpp2ILInjected.FieldOffset(Offset = "0x28")]
        public SmartEvent PointerExitEvnet;
        /// <summary>
        /// DragBeginEvent and DragEndEvent rely on OnDrag existing, since Unity only sends begin
        /// and end drag to handlers that also take drag; OnDrag itself posts nothing.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x400005C")] [Cpp2ILInjected.FieldOffset(Offset = "0x30")]
        public SmartEvent DragBeginEvent;
        [Cpp2ILInjected.Token(Token = "0x400005D")] [Cpp2ILInjected.FieldOffset(Offset = "0x38")]
        public SmartEvent DragEndEvent;

        // RVA: 0x191FFE0 Offset: 0x191E5E0 VA: 0x191FFE0
        [Cpp2ILInjected.Token(Token = "0x6000056")]
        [Cpp2ILInjected.Address(RVA = "0x191FFE0", Offset = "0x191E5E0", Length = "0xEB")]
        private void Start()
        {
            // The listener is added once in Start. With no Button on the object, clicks post
            // nothing, while the pointer and drag callbacks still work.
            var button = GetComponent<UnityEngine.UI.Button>();
            // The Button's onClick event passes no arguments, so EmitSound can be added directly
            // as the listener.
            if (button != null)
                button.onClick.AddListener(EmitSound);
        }

        // RVA: 0x191F2B0 Offset: 0x191D8B0 VA: 0x191F2B0
        [Cpp2ILInjected.Token(Token = "0x6000057")]
        [Cpp2ILInjected.Address(RVA = "0x191F2B0", Offset = "0x191D8B0", Length = "0x7C")]
        private void EmitSound() { PostEvents(ClickEvents, gameObject); }

        // RVA: 0x191FF20 Offset: 0x191E520 VA: 0x191FF20
        [Cpp2ILInjected.Token(Token = "0x6000058")]
        [Cpp2ILInjected.Address(RVA = "0x191FF20", Offset = "0x191E520", Length = "0x5B")]
        public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData data) { PointerEnterEvent?.Post(gameObject); }

        // RVA: 0x191FF80 Offset: 0x191E580 VA: 0x191FF80
        [Cpp2ILInjected.Token(Token = "0x6000059")]
        [Cpp2ILInjected.Address(RVA = "0x191FF80", Offset = "0x191E580", Length = "0x5B")]
        public void OnPointerExit(UnityEngine.EventSystems.PointerEventData data) { PointerExitEvnet?.Post(gameObject); }

        // RVA: 0x191FE60 Offset: 0x191E460 VA: 0x191FE60
        [Cpp2ILInjected.Token(Token = "0x600005A")]
        [Cpp2ILInjected.Address(RVA = "0x191FE60", Offset = "0x191E460", Length = "0x5B")]
        public void OnBeginDrag(UnityEngine.EventSystems.PointerEventData data) { DragBeginEvent?.Post(gameObject); }

        // RVA: 0x191FEC0 Offset: 0x191E4C0 VA: 0x191FEC0
        [Cpp2ILInjected.Token(Token = "0x600005B")]
        [Cpp2ILInjected.Address(RVA = "0x191FEC0", Offset = "0x191E4C0", Length = "0x5B")]
        public void OnEndDrag(UnityEngine.EventSystems.PointerEventData data) { DragEndEvent?.Post(gameObject); }

        // RVA: 0x557820 Offset: 0x555E20 VA: 0x557820
        [Cpp2ILInjected.Token(Token = "0x600005C")]
        [Cpp2ILInjected.Address(RVA = "0x557820", Offset = "0x555E20", Length = "0x3")]
        public void OnDrag(UnityEngine.EventSystems.PointerEventData eventData) { }

        // RVA: 0x19200D0 Offset: 0x191E6D0 VA: 0x19200D0
        [Cpp2ILInjected.Token(Token = "0x600005D")]
        [Cpp2ILInjected.Address(RVA = "0x19200D0", Offset = "0x191E6D0", Length = "0x106")]
        public UIButtonSound() { }
    }

    [UnityEngine.DisallowMultipleComponent]
    [Cpp2ILInjected.Attribute(Type = typeof(UnityEngine.AddComponentMenu), RVA = "0x1F9A40", Offset = "0x1F8E40")]
    [Cpp2ILInjected.Token(Token = "0x200001A")]
    public class UISliderSound : SoundBehaviour
    {
        // Fields
        [Cpp2ILInjected.Token(Token = "0x400005E")] [Cpp2ILInjected.FieldOffset(Offset = "0x18")]
        public AK.Wwise.RTPC RTPCGroup;
        /// <summary>
        /// Multiplies the slider value before it is sent. For example, slider value 0.25 with scale
        /// 100 sets the RTPC to 25; a scale left at 0 sends 0 for every position.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x400005F")] [Cpp2ILInjected.FieldOffset(Offset = "0x20")]
        public float RTPCValueScale;

        // Methods

        // RVA: 0x19201E0 Offset: 0x191E7E0 VA: 0x19201E0
        [Cpp2ILInjected.Token(Token = "0x600005E")]
        [Cpp2ILInjected.Address(RVA = "0x19201E0", Offset = "0x191E7E0", Length = "0x1D3")]
        private void Start()
        {
            // Both the Slider and RTPCGroup must be present when Start runs; if either is missing,
            // no listener is added and moving the slider sends nothing.
            var slider = GetComponent<UnityEngine.UI.Slider>();
            // SetGlobalValue sets the parameter globally rather than on this game object, so every
            // object using that RTPC follows the slider.
            if (slider != null && RTPCGroup != null)
                slider.onValueChanged.AddListener(delegate (float value) { RTPCGroup.SetGlobalValue(value * RTPCValueScale); });
        }

        // RVA: 0x19203C0 Offset: 0x191E9C0 VA: 0x19203C0
        [Cpp2ILInjected.Token(Token = "0x600005F")]
        [Cpp2ILInjected.Address(RVA = "0x19203C0", Offset = "0x191E9C0", Length = "0x6C")]
        public UISliderSound() { }
    }
}

/// <summary>
/// Audio operations stored as ints 0 to 16. The explicit values keep stored numbers stable if
/// members are reordered.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x200000D")]
public enum AudioAction : int
{
    // Fields
    [Cpp2ILInjected.Token(Token = "0x400002A")] Post = 0,
    [Cpp2ILInjected.Token(Token = "0x400002B")] Stop = 1,
    [Cpp2ILInjected.Token(Token = "0x400002C")] Pause = 2,
    [Cpp2ILInjected.Token(Token = "0x400002D")] Resume = 3,
    [Cpp2ILInjected.Token(Token = "0x400002E")] Seek = 4,
    [Cpp2ILInjected.Token(Token = "0x400002F")] Mute = 5,
    [Cpp2ILInjected.Token(Token = "0x4000030")] Unmute = 6,
    [Cpp2ILInjected.Token(Token = "0x4000031")] Load = 7,
    [Cpp2ILInjected.Token(Token = "0x4000032")] Unload = 8,
    [Cpp2ILInjected.Token(Token = "0x4000033")] SetValue = 9,
    [Cpp2ILInjected.Token(Token = "0x4000034")] GetValue = 10,
    [Cpp2ILInjected.Token(Token = "0x4000035")] Activate = 11,
    [Cpp2ILInjected.Token(Token = "0x4000036")] Deactivate = 12,
    [Cpp2ILInjected.Token(Token = "0x4000037")] Register = 13,
    [Cpp2ILInjected.Token(Token = "0x4000038")] Unregister = 14,
    [Cpp2ILInjected.Token(Token = "0x4000039")] Break = 15,
    [Cpp2ILInjected.Token(Token = "0x400003A")] Release = 16
}

/// <summary>
/// Three trigger kinds with fixed values 0, 1 and 2.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x200000E")]
public enum TriggerType : int
{
    // Fields
    [Cpp2ILInjected.Token(Token = "0x400003C")] Component = 0,
    [Cpp2ILInjected.Token(Token = "0x400003D")] Code = 1,
    [Cpp2ILInjected.Token(Token = "0x400003E")] Callback = 2
}

/// <summary>
/// Severity levels for profiler messages, from Log (0) through Error (2).
/// </summary>
[Cpp2ILInjected.Token(Token = "0x200000B")]
public enum ProfilerMessageType : int
{
    // Fields
    [Cpp2ILInjected.Token(Token = "0x400001B")] Log = 0,
    [Cpp2ILInjected.Token(Token = "0x400001C")] Warning = 1,
    [Cpp2ILInjected.Token(Token = "0x400001D")] Error = 2
}

/// <summary>
/// Categories of profiled objects. Values 7 to 9 carry the names of the three sound component
/// classes above.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x200000C")]
public enum ProfilerObjectType : int
{
    // Fields
    [Cpp2ILInjected.Token(Token = "0x400001F")] Audio = 0,
    [Cpp2ILInjected.Token(Token = "0x4000020")] Switch = 1,
    [Cpp2ILInjected.Token(Token = "0x4000021")] State = 2,
    [Cpp2ILInjected.Token(Token = "0x4000022")] RTPC = 3,
    [Cpp2ILInjected.Token(Token = "0x4000023")] Trigger = 4,
    [Cpp2ILInjected.Token(Token = "0x4000024")] Soundbank = 5,
    [Cpp2ILInjected.Token(Token = "0x4000025")] AuxBus = 6,
    [Cpp2ILInjected.Token(Token = "0x4000026")] ButtonSound = 7,
    [Cpp2ILInjected.Token(Token = "0x4000027")] SliderSound = 8,
    [Cpp2ILInjected.Token(Token = "0x4000028")] FXSound = 9
}
