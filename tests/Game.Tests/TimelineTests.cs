/*
 * Drives the custom timeline tracks, clips and markers through a PlayableDirector stepped by
 * EngineLoop. The tests check what reaches the plot service callbacks, the event emitter,
 * animators, the weather controller and the task module. Each timeline test builds its director
 * with Director(), attaches clips with Clip<T>() at start times and durations in seconds, and
 * binds the tracks. It then calls Play and advances time only through Frames(n). The constructor
 * and Dispose bracket every test with EngineLoop.Reset and a fresh PlotService registration. The
 * last test touches only the IL2CPP wrapper types and steps no frames.
 */
using System;
using System.Collections.Generic;
using CustomTimeline;
using CustomTimeline.NPC;
using RENRELOR.BaseFramework;
using RENRELOR.BaseFramework.Core;
using RENRELOR.BaseFramework.Core.NetMessages;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Xunit;
using EventType = CustomTimeline.EventType;

namespace Game.Tests
{
    /// <summary>001's tracks, clips and markers played by the PlayableDirector stand-in; 049's wrappers on the host.</summary>
    [Collection("EngineLoop")]
    public class TimelineTests : IDisposable
    {
        private readonly IPlotService plot;

        /// <summary>
        /// xUnit creates a new instance for each test, so this runs before every one. Services are
        /// unregistered, PlotService is registered again, and then it is fetched by name and cast.
        /// The cast throws if the name resolves to something that is not an IPlotService.
        /// </summary>
        public TimelineTests()
        {
            EngineLoop.Reset();
            Services.UnInit();
            Services.Register<IPlotService, PlotService>();
            plot = (IPlotService)Services.GetByName("PlotService");
        }

        /// <summary>
        /// Runs after each test, releasing the services before resetting the engine loop.
        /// </summary>
        public void Dispose()
        {
            Services.UnInit();
            EngineLoop.Reset();
        }

        /// <summary>
        /// Each call makes a new GameObject and a new empty TimelineAsset already assigned to the
        /// director, so two calls give independent timelines.
        /// </summary>
        private static (PlayableDirector director, TimelineAsset timeline) Director()
        {
            var go = new GameObject("director");
            var director = go.AddComponent<PlayableDirector>();
            var timeline = ScriptableObject.CreateInstance<TimelineAsset>();
            timeline.name = "Antarjk_1001_3";
            director.playableAsset = timeline;
            return (director, timeline);
        }

        /// <summary>
        /// Start and duration are in timeline seconds, so a clip covers start to start + duration.
        /// The out parameter lets a caller keep the TimelineClip. The cast throws
        /// InvalidCastException if the created asset is not a T.
        /// </summary>
        private static T Clip<T>(TrackAsset track, double start, double duration, out TimelineClip clip) where T : PlayableAsset
        {
            clip = track.CreateClip<T>();
            clip.start = start;
            clip.duration = duration;
            return (T)clip.asset;
        }

        /// <summary>
        /// One EngineLoop step per iteration; the timeline tests measure time only in these steps.
        /// </summary>
        private static void Frames(int count)
        {
            for (int i = 0; i < count; i++) EngineLoop.Step();
        }

        [Fact]
        public void DialogueLineReachesThePlotServiceAndPauses()
        {
            var (director, timeline) = Director();
            var track = timeline.CreateTrack<DialogueTrack>("dialogue");
            var line = Clip<DialogueClip>(track, 0, 2, out _);
            line.speaker = 1;
            line.dialogueId = 1001;
            line.soundEvent = "";
            line.hasToPause = true;
            director.SetGenericBinding(track, director);
            // This director is handed to the plot service. The second director below is not, and
            // only this one is resumed at the end.
            plot.InitDirector(2, director);
            plot.IsDialogueMute = true;
            var events = new List<(EventType, object[])>();
            // Listens on every EventType value. The foreach variable is fresh on each iteration,
            // so each lambda records the type it was added for.
            foreach (EventType type in Enum.GetValues(typeof(EventType)))
                EventEmitter.AddListener(type, args => events.Add((type, args)));

            director.Play();
            // The clip runs for 2 s. A director time between 0.1 and 0.5 therefore shows it
            // stopped early because of hasToPause, not by reaching the clip's end.
            Frames(15);

            Assert.Contains(events, e => e.Item1 == EventType.PlotTextChange && (int)e.Item2[0] == 1001);
            Assert.Contains(events, e => e.Item1 == EventType.PlotSetSpeaker && (int)e.Item2[0] == 1);
            Assert.Contains(events, e => e.Item1 == EventType.PlotContentMute);
            Assert.True(plot.paused);
            Assert.Equal(PlayState.Paused, director.state);
            Assert.InRange(director.time, 0.1, 0.5);

            // While that line holds the dialogue slot in mute mode, another timeline's line waits.
            var (other, otherTimeline) = Director();
            var otherTrack = otherTimeline.CreateTrack<DialogueTrack>("dialogue");
            var otherLine = Clip<DialogueClip>(otherTrack, 0, 2, out _);
            otherLine.speaker = 2;
            otherLine.dialogueId = 2002;
            otherLine.soundEvent = "";
            other.SetGenericBinding(otherTrack, other);
            // This line sets no hasToPause, and its director is never handed to the plot service.
            other.Play();
            Frames(15);
            Assert.DoesNotContain(events, e => e.Item1 == EventType.PlotTextChange && (int)e.Item2[0] == 2002);

            // Only the first director's return to Playing is asserted; what happens to the waiting
            // line is not checked.
            plot.ResumeDialogueTimeline();
            Assert.Equal(PlayState.Playing, director.state);
        }

        [Fact]
        public void DialogueLineLaterOnTheTimelineShowsWhenReached()
        {
            var (director, timeline) = Director();
            var track = timeline.CreateTrack<DialogueTrack>("dialogue");
            // Starts at 1 s and lasts 1 s, so nothing should be shown at Play.
            var line = Clip<DialogueClip>(track, 1, 1, out _);
            line.speaker = 3;
            line.dialogueId = 3003;
            line.soundEvent = "";
            director.SetGenericBinding(track, director);
            var shownAt = new List<double>();
            // Records the director's time at the moment text 3003 is announced.
            EventEmitter.AddListener(EventType.PlotTextChange, args => { if ((int)args[0] == 3003) shownAt.Add(director.time); });

            director.Play();
            Frames(45);

            Assert.NotEmpty(shownAt);
            // The first announcement must fall after the clip's 1 s start, not at time 0.
            Assert.InRange(shownAt[0], 1.1, 1.5);
        }

        [Fact]
        public void SignalSoundAndWeatherClipsCallTheirServices()
        {
            var (director, timeline) = Director();
            var signals = timeline.CreateTrack<SignalTrack>("signals");
            // The signal and sound clips both run from 0.2 to 0.7 s. The two weather clips run
            // from 0.2 to 0.4 s and from 0.5 to 0.7 s.
            var signal = Clip<SignalClip>(signals, 0.2, 0.5, out _);
            signal.signalType = "OpenPanel";
            signal.signalArguments = "a b";
            var sounds = timeline.CreateTrack<SeekSoundTrack>("sounds");
            Clip<SeekSoundClip>(sounds, 0.2, 0.5, out _).eventName = "Play_Bell";
            var weathers = timeline.CreateTrack<WeatherTrack>("weather");
            var weather = Clip<WeatherClip>(weathers, 0.2, 0.2, out _);
            weather.month = 12;
            weather.day = 24;
            weather.hour = 20;
            // A later clip names an earlier date.
            var spring = Clip<WeatherClip>(weathers, 0.5, 0.2, out _);
            spring.month = 4;
            spring.day = 10;
            spring.hour = 14;
            // The signal and sound tracks bind a GameObject, as their tracks declare; the weather track binds none.
            var stage = new GameObject("stage");
            director.SetGenericBinding(signals, stage);
            director.SetGenericBinding(sounds, stage);

            var triggered = new List<(string type, string args, float start, float duration)>();
            // Keeps only the signal type, arguments and clip timing. Assert.Single below requires
            // one call for the whole clip, not one per frame.
            plot.SetTriggerSignalCallback((id, go, start, duration, type, args) => triggered.Add((type, args, start, duration)));
            var percents = new List<float>();
            // Keeps the percent values for Play_Bell so the test can check that they stay within 0
            // to 1 and grow as the clip plays.
            plot.SetSeekSoundCallback((id, go, name, percent) => { if (name == "Play_Bell") percents.Add(percent); });
            // The scene's weather: a controller over the time of day, at noon.
            var todGo = new GameObject("tod");
            // The object stays inactive while its fields are filled. Any Awake or OnEnable on
            // TimeOfDay therefore runs only once the sun, moon, config and sky transforms are in
            // place.
            todGo.SetActive(false);
            todGo.AddComponent<Light>();
            var tod = todGo.AddComponent<RENRELOR.Weather.TimeOfDay>();
            tod.m_SunTransform = new GameObject("sun").transform;
            tod.m_MoonTransform = new GameObject("moon").transform;
            tod.shaderUniformsConfig = ScriptableObject.CreateInstance<RENRELOR.Weather.ShaderUniformsConfig>();
            tod.rotateSkyMesh = new[] { new GameObject("sky").transform };
            todGo.SetActive(true);
            var weatherController = new GameObject("weather").AddComponent<RENRELOR.Weather.XDWeatherControllerNew>();
            weatherController.timeOfDay = tod;
            weatherController.curWeather = ScriptableObject.CreateInstance<RENRELOR.Weather.WeatherProfile>();

            var exceptions = new List<string>();
            // Collects exceptions logged while the clips run; the final assertion expects none.
            Application.logMessageReceived += (condition, stack, type) => { if (type == LogType.Exception) exceptions.Add(condition); };

            director.Play();
            // Twelve frames are expected to reach the first weather clip.
            Frames(12);
            // The first clip's hour reached the weather: the time of day is 20:00.
            Assert.Equal(20 * 60f, tod.time, 3);
            Frames(15);

            var call = Assert.Single(triggered);
            Assert.Equal(("OpenPanel", "a b"), (call.type, call.args));
            // The callback receives the clip's own start and duration, 0.2 and 0.5.
            Assert.Equal(0.2f, call.start, 3);
            Assert.Equal(0.5f, call.duration, 3);
            Assert.NotEmpty(percents);
            Assert.All(percents, p => Assert.InRange(p, 0f, 1f));
            Assert.True(percents[percents.Count - 1] > percents[0]);
            // The environment manager holds the month, day and hour of the last weather clip
            // played: 4, 10 and 14.
            var env = CustomTimeline.GameManager.Get<EvnManager>();
            Assert.Equal((4, 10, 14), (env.month, env.day, env.hour));
            // The earlier date still sets its own time of day, 14:00.
            Assert.Equal(14 * 60f, tod.time, 3);
            // Sky time is the hour as a fraction of the day: 14 / 24 ≈ 0.5833, checked to four
            // decimals.
            Assert.Equal(14f / 24f, weatherController.GetSkyTime(), 4);
            Assert.Empty(exceptions);
        }

        [Fact]
        public void NpcTracksSetAnimatorParametersAndShowAndHideTheNpc()
        {
            var (director, timeline) = Director();
            var npc = new GameObject("npc7");
            // The animator sits on a child of the object registered under id 7, so the clip has to
            // reach it below that object.
            var npcAnimator = new GameObject("Villager_Animator").AddComponent<Animator>();
            npcAnimator.transform.SetParent(npc.transform);
            StaticNPCManager.Get().Register(7, npc);
            var anims = timeline.CreateTrack<NPCAnimationTrack>("npc anim");
            var wave = Clip<NPCAnimationClip>(anims, 0.1, 0.3, out _);
            wave.npcId = 7;
            wave.controllerName = "Villager-Base";
            // The value is a string parsed according to parameterType: "true" for this bool, "3"
            // and "5" for the ints below.
            wave.parameterType = AnimatorParameterType.BoolType;
            wave.controllerParam = "Wave";
            wave.controllerParamValue = "true";
            director.SetGenericBinding(anims, npc);                        // the track binds a GameObject

            var shown = new GameObject("npc8").AddComponent<Animator>();
            shown.gameObject.SetActive(false);
            var show = timeline.CreateTrack<NPCTrack>("npc show");
            // Runs from 0.2 to 0.5 s with active = true. The hidden npc8 should be shown during
            // the clip and hidden again after it.
            Clip<NPCClip>(show, 0.2, 0.3, out _).active = true;
            director.SetGenericBinding(show, shown);

            var moody = new GameObject("npc9").AddComponent<Animator>();
            moody.gameObject.AddComponent<AnimatorParameter>();
            var custom = timeline.CreateTrack<CustomAnimatorTrack>("custom");
            var mood = Clip<CustomAnimatorClip>(custom, 0, 0.3, out _);
            mood.parameterType = AnimatorParameterType.IntType;
            mood.controllerParam = "Mood";
            mood.controllerParamValue = "3";
            director.SetGenericBinding(custom, moody);
            // A clip the playhead reaches by playing fires too.
            var calm = new GameObject("npc10").AddComponent<Animator>();
            calm.gameObject.AddComponent<AnimatorParameter>();
            var later = timeline.CreateTrack<CustomAnimatorTrack>("custom later");
            var settle = Clip<CustomAnimatorClip>(later, 0.1, 0.3, out _);
            settle.parameterType = AnimatorParameterType.IntType;
            settle.controllerParam = "Mood";
            settle.controllerParamValue = "5";
            director.SetGenericBinding(later, calm);

            director.Play();
            // Checked straight after Play with no frame stepped, so a clip starting at 0 must
            // apply its value immediately.
            Assert.Equal(3, moody.GetInteger("Mood"));
            Frames(12);
            Assert.Equal(5, calm.GetInteger("Mood"));
            Assert.True(npcAnimator.GetBool("Wave"));
            Assert.True(shown.gameObject.activeSelf);
            // Ten more frames are expected to pass the show clip's end at 0.5 s, which hides npc8
            // again.
            Frames(10);
            Assert.False(shown.gameObject.activeSelf);
        }

        [Fact]
        public void NpcLookAtPathAndPendantClipsReachThePlotService()
        {
            var (director, timeline) = Director();
            var npc = new GameObject("npc").AddComponent<Animator>();
            var target = new GameObject("target");
            var route = new GameObject("route");
            new GameObject("p1").transform.SetParent(route.transform);
            new GameObject("p2").transform.SetParent(route.transform);
            var hat = new GameObject("hat");
            // The clips' ExposedReference fields resolve by exposedName, so target and route are
            // found through these entries.
            director.SetReferenceValue("target", target);
            director.SetReferenceValue("route", route);

            var looks = timeline.CreateTrack<NpcLookAtTrack>("look");
            var look = Clip<NpcLookAtClip>(looks, 0.1, 0.3, out _);
            look.targetGameObject = new ExposedReference<GameObject> { exposedName = "target" };
            look.lookAtType = 2;
            director.SetGenericBinding(looks, npc);
            var paths = timeline.CreateTrack<NPCPathFindingTrack>("path");
            var path = Clip<NPCPathFindingClip>(paths, 0.1, 0.5, out _);
            path.npcId = 7;
            path.targetGameObject = new ExposedReference<GameObject> { exposedName = "route" };
            // The path track binds the director itself. The walker id comes from the clip's npcId,
            // 7.
            director.SetGenericBinding(paths, director);
            var pendants = timeline.CreateTrack<NpcPendantTrack>("pendant");
            // The hat comes from the clip template; the bone owner comes from the track binding.
            Clip<NpcPendantClip>(pendants, 0.1, 0.3, out _).template = new NpcPendantBehaviour { npcEntity = hat };
            director.SetGenericBinding(pendants, npc);

            var lookAts = new List<(bool enable, int type, GameObject source, GameObject target)>();
            plot.SetLookAtCallback((id, enable, type, source, to, param, need) => lookAts.Add((enable, type, source, to)));
            List<Transform> waypoints = null;
            int walker = 0;
            // Stores the npc id and the waypoint list the clip built from the route's children.
            plot.SetNpcPathFindingCallback((id, npcId, start, duration, points) => { walker = npcId; waypoints = points; });
            var attached = new List<(GameObject node, GameObject bind)>();
            int removed = 0;
            plot.AttachToBoneCallback((id, node, bind) => attached.Add((node, bind)));
            plot.RemoveAttachCallback((id, node) => removed++);

            director.Play();
            Frames(25);

            // Exactly two look-at calls, each with the bound npc as source and the resolved
            // target: enable on entering the clip and disable on leaving it.
            Assert.Equal(new[] { (true, 2, npc.gameObject, target), (false, 2, npc.gameObject, target) }, lookAts);
            Assert.Equal(7, walker);
            // Waypoints follow the route's child order, p1 then p2.
            Assert.Equal(new[] { "p1", "p2" }, waypoints.ConvertAll(t => t.name));
            Assert.Equal((hat, npc.gameObject), Assert.Single(attached));
            // One attach of the hat to the bound npc and one removal after the pendant clip ends.
            Assert.Equal(1, removed);
        }

        [Fact]
        public void MarkersReachTheReceiverAndJumpTheDirector()
        {
            new GameObject("stage");                                        // the director is not the scene's first root
            var (director, timeline) = Director();
            var receiver = director.gameObject.AddComponent<MarkerReceiver>();
            timeline.CreateMarkerTrack();
            var signal = timeline.markerTrack.CreateMarker<MarkerSignal>(0.3);
            // signalType carries the enum's integer value as a string. The argument (42) reaches
            // listeners as a NumberEventParam with iNum 42.
            signal.signalType = ((int)EventType.PlotTitleShow).ToString();
            signal.signalArguments = "(42)";
            var destination = timeline.markerTrack.CreateMarker<DestinationMarker>(2.0);
            // When the playhead reaches the jump at 0.6 s, it moves to the destination marker at
            // 2.0 s.
            timeline.markerTrack.CreateMarker<JumpMarker>(0.6).destinationMarker = destination;
            var task = timeline.markerTrack.CreateMarker<MarkerSignal>(0.4);
            task.signalType = "13";
            task.signalArguments = "(3)";
            var tasks = Global.Instance.ModuleManager().GetModule<GameModule.PlayerModule.TaskManageModule>();
            // Task 1001 starts in Commit. After the marker at 0.4 s with type 13 and argument (3)
            // fires, it is expected to read None.
            tasks.SetState(1001, GameModule.PlayerModule.TaskState.Commit);
            int got = -1;
            EventEmitter.AddListener(EventType.PlotTitleShow, args => got = ((NumberEventParam)args[0]).iNum);

            director.Play();
            // Fourteen frames are expected to pass the markers at 0.3 and 0.4 s. The eight frames
            // after them reach the jump.
            Frames(14);
            Assert.Equal(42, got);
            Assert.Equal(GameModule.PlayerModule.TaskState.None, tasks.GetState(1001));
            Frames(8);
            // Compared to six decimals, so the director must sit exactly on the destination's
            // time.
            Assert.Equal(2.0, director.time, 6);
        }

        [Fact]
        public void CustomTimelineWrappersResolveOnTheHost()
        {
            // Wrapper fields are set here and read straight back.
            var clip = new Il2CppCustomTimeline.DialogueClip();
            clip.speaker = 3;
            clip.dialogueId = 1001;
            Assert.Equal((3, 1001), (clip.speaker, clip.dialogueId));
            var marker = new Il2CppCustomTimeline.MarkerSignal();
            marker.emitOnce = true;
            marker.signalType = "13";
            Assert.True(marker.emitOnce);
            Assert.Equal("13", marker.signalType);
            // NPCEntityConfig is built around a native object allocated by IL2CPP_New, not through
            // a parameterless constructor.
            var config = new Il2CppCustomTimeline.NPCEntityConfig(IL2CPP_New<Il2CppCustomTimeline.NPCEntityConfig>());
            config.skeletonId = 5;
            Assert.Equal(5, config.skeletonId);
            // For the mixer behaviour, only construction is checked.
            Assert.NotNull(new Il2CppCustomTimeline.SignalMixerBehaviour());
        }

        /// <summary>
        /// Allocates an IL2CPP object of T's class, using the class pointer stored by
        /// Il2CppInterop, and returns the object's pointer.
        /// </summary>
        private static IntPtr IL2CPP_New<T>() => Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
    }
}
