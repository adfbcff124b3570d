/*
 * Receives Timeline notifications on the director's object and acts on them only while the plot
 * service reports a Playing status. A MarkerSignal is dispatched as an event typed by its numeric
 * signalType, carrying a number parsed from its arguments; type "1" may delete itself and type
 * "13" may remove a task. A JumpMarker moves directors in the scene to its destination's time. The
 * component also runs in edit mode.
 */
using System.Linq;
using RENRELOR.BaseFramework;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.SceneManagement;
namespace CustomTimeline;

[ExecuteInEditMode]
public class MarkerReceiver : MonoBehaviour, INotificationReceiver
{
    private PlayableDirector playableDirector;
    private IPlotService plotService;
    private void Awake()
    {
        // Both values are cached on Awake, so OnNotify relies on this component sitting beside a
        // PlayableDirector.
        playableDirector = this.GetComponent<PlayableDirector>();
        plotService = Services.GetByName("PlotService") as IPlotService;
    }

    public void OnNotify(Playable playable, INotification notification, object context)
    {
        if (plotService.CurrentStatus == BeatMapType.Playing)
        {
            if (notification is MarkerSignal)
            {
                MarkerSignal markerSignal = notification as MarkerSignal;
                var numberEventParam = new NumberEventParam();
                // The number is the text between the first '(' and the next ')', so "Play(42)"
                // gives 42. Without both brackets, iNum keeps its default.
                if (markerSignal.signalArguments.Contains("(") && markerSignal.signalArguments.Contains(")")){
                    numberEventParam.iNum = markerSignal.signalArguments.Split('(', ')')[1].ToInt();
                }
                EventEmitter.Dispatch((EventType)markerSignal.signalType.ToInt(), numberEventParam);

                if (markerSignal.signalType == "1"){
                    // An emitOnce signal of type "1" is deleted from the timeline asset after
                    // firing, so it cannot fire again.
                    if (markerSignal.emitOnce)
                    {
                        (playableDirector.playableAsset as TimelineAsset).DeleteMarker(markerSignal);
                    }
                }else if (markerSignal.signalType == "13"){
                    var timelineId = (playableDirector.playableAsset as TimelineAsset).name;
                    // A task timeline is named "..._<task id>_<timeline number>".
                    if (timelineId.Contains("Antarjk"))
                    {
                        // Each pair of digit runs joined by '_' is read as a number pair; for
                        // example, a name ending "_205_3" gives 205 and 3.
                        var matches = System.Text.RegularExpressions.Regex.Matches(timelineId, @"(\d+)_(\d+)");
                        foreach (System.Text.RegularExpressions.Match match in matches)
                        {
                            int firstNumber = int.Parse(match.Groups[1].Value);
                            int secondNumber = int.Parse(match.Groups[2].Value);
                            Debug.Log($"nowStates = {Global.Instance.ModuleManager().GetModule<GameModule.PlayerModule.TaskManageModule>().GetState(firstNumber)} Timelineid = {secondNumber}");
                            // The task is removed only when the signal's number equals the second
                            // number and the task's state is Commit.
                            if (numberEventParam.iNum == secondNumber && Global.Instance.ModuleManager().GetModule<GameModule.PlayerModule.TaskManageModule>().GetState(firstNumber) == GameModule.PlayerModule.TaskState.Commit)
                            {
                                Global.Instance.ModuleManager().GetModule<GameModule.PlayerModule.TaskManageModule>().RemoveTask(firstNumber);
                            }
                        }
                    }
                    
                }
            }
            else if (notification is JumpMarker)
            {
                bool flag = false;
                // Searches every root object of the scene for receivers.
                MarkerReceiver[] componentsInChildren = playableDirector.gameObject.scene.GetRootGameObjects().SelectMany(root => root.GetComponentsInChildren<MarkerReceiver>()).ToArray();
                // If any receiver's director is playing, only playing directors jump; otherwise
                // every director does.
                foreach (MarkerReceiver receiver in componentsInChildren)
                {
                    if (receiver.playableDirector.state == PlayState.Playing)
                    {
                        flag = true;
                        break;
                    }
                }

                foreach (MarkerReceiver receiver in componentsInChildren)
                {
                    if ((flag && receiver.playableDirector.state == PlayState.Playing) || !flag)
                    {
                        // destinationMarker must be set; its time is assigned to each chosen
                        // director.
                        receiver.playableDirector.time = (notification as JumpMarker).destinationMarker.time;
                    } 
                }
            }
        }
    }
}
