/*
 * Drives the game's sound components and checks what they leave in AkSoundEngine's recorded state:
 * posted event ids in order, playing events, switches, states, RTPC values and bank reference
 * counts. The manager test covers bank counting, posting, seeking, parameter setting and stopping;
 * the others check that animator states, animation events, emitters becoming active, and UI
 * pointer and slider events each post the expected event or value. Every test starts with Fresh,
 * so recorded lists and counts begin empty.
 */
using CaldaRel.Components;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    public class SoundTests
    {
        /// <summary>
        /// Events are named by string; tests compare against GetIDFromString of the same name, so
        /// the helper and the assertions agree on ids.
        /// </summary>
        private static SmartEvent Event(string name) => new SmartEvent { WwiseObjectReference = WwiseObjectReference.Create<WwiseEventReference>(name) };

        /// <summary>
        /// Clears both the engine loop and the sound engine's recorded state; without it,
        /// PostedEvents from an earlier test would shift the indexes asserted below.
        /// </summary>
        private static void Fresh()
        {
            EngineLoop.Reset();
            AkSoundEngine.Reset();
        }

        [Fact]
        public void ManagerPostsStopsSeeksSyncsAndCountsBanks()
        {
            Fresh();
            var go = new GameObject("emitter");
            Assert.True(CalraLioManager.IsInitialized());

            // Bank counts stack: the manager's load gives 1, the automation's two loads of the
            // same bank make 3, while the automation's own table counts only its 2; one manager
            // unload brings the engine count back to 2.
            Assert.Equal(AKRESULT.AK_Success, CalraLioManager.LoadBank("Common"));
            var automation = CalraLioSourceAutomation.Instance;
            automation.LoadBank("Common", null);
            automation.LoadBank("Common", null);
            Assert.Equal(2, automation.Dic_ActiveBank["Common"]);
            Assert.Equal(3, AkBankManager.GetBankRefCount("Common"));
            Assert.Equal(AKRESULT.AK_Success, CalraLioManager.UnLoadBank("Common"));
            Assert.Equal(2, AkBankManager.GetBankRefCount("Common"));

            uint id = CalraLioManager.GetIDFromObjectString("Play_Music");
            // A non-zero playing id means the post went through, and the playing entry records the
            // event id the string maps to.
            uint playing = CalraLioManager.PostEvent("Play_Music", go);
            Assert.NotEqual(0u, playing);
            Assert.Equal(id, AkSoundEngine.PlayingEvents[playing].EventId);
            // Seeking is addressed by event id and game object, yet lands on the playing instance,
            // whose SeekPercent becomes 0.25.
            Assert.Equal(AKRESULT.AK_Success, CalraLioManager.SeekOnEvent(id, go, 0.25f));
            Assert.Equal(0.25f, AkSoundEngine.PlayingEvents[playing].SeekPercent);

            Assert.Equal(AKRESULT.AK_Success, CalraLioManager.SetSwitch(11u, 22u, go));
            Assert.Equal(AKRESULT.AK_Success, CalraLioManager.SetState(33u, 44u));
            Assert.Equal(AKRESULT.AK_Success, CalraLioManager.SetRTPCValue(55u, 0.5f, go));
            ulong goId = AkSoundEngine.GetAkGameObjectID(go);
            // Switches and RTPCs are keyed by (game object id, group or parameter id); states are
            // global, keyed by group id alone.
            Assert.Equal(22u, AkSoundEngine.Switches[(goId, 11u)]);
            Assert.Equal(44u, AkSoundEngine.States[33u]);
            Assert.Equal(0.5f, AkSoundEngine.RTPCs[(goId, 55u)]);

            // A Stop action on the event removes its playing instance; StopAll below clears one
            // posted afresh.
            CalraLioManager.ExecuteActionOnEvent(id, AkActionOnEventType.AkActionOnEventType_Stop, go, 0, AkCurveInterpolation.AkCurveInterpolation_Linear);
            Assert.Empty(AkSoundEngine.PlayingEvents);
            CalraLioManager.PostEvent("Play_Music", go);
            CalraLioManager.StopAll();
            Assert.Empty(AkSoundEngine.PlayingEvents);
        }

        [Fact]
        public void AnimatorStateAndAnimationEventPlaySounds()
        {
            Fresh();
            var go = new GameObject("hero");
            var animator = go.AddComponent<Animator>();
            var behaviour = ScriptableObject.CreateInstance<AnimationSoundBehaviour>();
            behaviour.EnterEvents = new[] { Event("Play_Enter") };
            behaviour.ExitEvents = new[] { Event("Play_Exit") };
            // Enter then exit posts the two events in that order, even with a default state info
            // and layer 0.
            behaviour.OnStateEnter(animator, default, 0);
            behaviour.OnStateExit(animator, default, 0);
            Assert.Equal(new[] { AkSoundEngine.GetIDFromString("Play_Enter"), AkSoundEngine.GetIDFromString("Play_Exit") }, AkSoundEngine.PostedEvents);

            // The animation event's string parameter names the event to post; it lands third,
            // after the enter and exit events.
            go.AddComponent<AnimationEventSound>().PlayAnimationSound(new AnimationEvent { stringParameter = "Play_Step" });
            Assert.Equal(AkSoundEngine.GetIDFromString("Play_Step"), AkSoundEngine.PostedEvents[2]);
        }

        [Fact]
        public void FxSoundEmittersThatComeAliveAreListedByTheSphereTool()
        {
            Fresh();
            var tool = new GameObject("spheres").AddComponent<CalraLioAttenuationSphereTool>();
            var emitter = new GameObject("torch");
            emitter.SetActive(false);
            emitter.AddComponent<AkAttenuation>();
            emitter.AddComponent<FXSound>().EnabledEvents = new[] { new SmartEventEx { WwiseObjectReference = WwiseObjectReference.Create<WwiseEventReference>("Play_Fire") } };
            // This object has attenuation but no FXSound, and must never appear in the tool's
            // list.
            new GameObject("quiet").AddComponent<AkAttenuation>();
            EngineLoop.Step();
            // While the emitter is inactive, nothing is listed even after a step.
            Assert.Empty(tool.List_Emitter_Target);

            emitter.SetActive(true);
            EngineLoop.Step();
            emitter.SetActive(false);
            emitter.SetActive(true);
            EngineLoop.Step();
            // The emitter became active twice yet is listed once, while Play_Fire is posted once
            // per activation, so twice.
            Assert.Equal(new[] { emitter }, tool.List_Emitter_Target);
            Assert.Equal(new[] { AkSoundEngine.GetIDFromString("Play_Fire"), AkSoundEngine.GetIDFromString("Play_Fire") }, AkSoundEngine.PostedEvents);
        }

        [Fact]
        public void UiButtonAndSliderSoundsPlayOnPointerEvents()
        {
            Fresh();
            var buttonGo = new GameObject("button");
            var button = buttonGo.AddComponent<Button>();
            var sound = buttonGo.AddComponent<UIButtonSound>();
            sound.ClickEvents = new[] { Event("Play_Click") };
            sound.PointerEnterEvent = Event("Play_Hover");

            var sliderGo = new GameObject("slider");
            var slider = sliderGo.AddComponent<Slider>();
            var sliderSound = sliderGo.AddComponent<UISliderSound>();
            sliderSound.RTPCGroup = new AK.Wwise.RTPC { WwiseObjectReference = WwiseObjectReference.Create<WwiseRtpcReference>("UI_Volume") };
            sliderSound.RTPCValueScale = 100f;
            EngineLoop.Step();

            sound.OnPointerEnter(new PointerEventData());
            button.Press();
            // Hover then click posts in the order the pointer events came.
            Assert.Equal(new[] { AkSoundEngine.GetIDFromString("Play_Hover"), AkSoundEngine.GetIDFromString("Play_Click") }, AkSoundEngine.PostedEvents);

            slider.value = 0.5f;
            // The slider's 0.5 times RTPCValueScale 100 gives 50, set globally under
            // AK_INVALID_GAME_OBJECT and the RTPC id of "UI_Volume".
            Assert.Equal(50f, AkSoundEngine.RTPCs[(AkSoundEngine.AK_INVALID_GAME_OBJECT, AkSoundEngine.GetIDFromString("UI_Volume"))]);
        }
    }
}
