/*
 * Clip asset for a named signal plus argument text. A static constructor scans UIManager's public
 * methods by reflection. It collects, once per name, the methods whose SignalAttribute has the
 * Normal flag into the SignalType dropdown list. CreatePlayable copies the chosen signal type and
 * argument text onto a template clone tagged with this asset's instance id.
 */
using UnityEngine;
using UnityEngine.Playables;
using Sirenix.OdinInspector;
using System.Collections;
using RENRELOR.BaseFramework;
using System.Collections.Generic;
using System;
namespace CustomTimeline
{
    public class SignalClip : PlayableAsset
    {

        [HideInInspector]
        public SignalBehaviour template = new SignalBehaviour();

        public string signalType;

        public string signalArguments;

        /// <summary>
        /// Filled once by the static constructor. Each entry's label is the method name, and its
        /// value is that name joined by a space with the parameter text from
        /// RuntimeMaterials.BuildParameters.
        /// </summary>
        public static ValueDropdownList<string> SignalType;

        static SignalClip()
        {
            SignalType = new ValueDropdownList<string>();

            Type t = typeof(UIManager);
            var methods = t.GetMethods();
            var methodNames = new List<string>();
            foreach (var m in methods)
            {
                var signalAttr = ReflectHelper.GetOneAttribute<SignalAttribute>(m);
                // This is a bitwise test, so a flag that includes Normal alongside other bits also
                // qualifies.
                if (signalAttr != null && (signalAttr.Flag & SignalFlag.Normal) != 0)
                {
                    // Overloads share a name, and only the first one met in the GetMethods result
                    // is listed.
                    if (methodNames.Contains(m.Name))
                        continue;
                    methodNames.Add(m.Name);
                    
                    var parameterInfos = m.GetParameters();
                    
                    SignalType.Add(m.Name, String.Join(" ", m.Name, RuntimeMaterials.BuildParameters(parameterInfos)));
                }
            }
        }

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            var playable = ScriptPlayable<SignalBehaviour>.Create(graph, template);
            var clone = playable.GetBehaviour();
            // The instance id becomes the key SignalMixerBehaviour uses for this clip's played
            // flag and start time.
            clone.instanceId = GetInstanceID();

            clone.signalType = signalType;
            clone.signalArguments = signalArguments;
            return playable;
        }

        /// <summary>
        /// Builds a fresh list on every read: one anonymous Name/FullName object for each Attribute
        /// subclass that ReflectHelper finds in the current assembly.
        /// </summary>
        static private IEnumerable signalTypeDefine
        {
            get
            {
                var attributeClassList = ReflectHelper.GetClassesInAssembly(ReflectHelper.CURRENT_ASSEMBLY, typeof(System.Attribute));

                List<object> list = new List<object>();

                foreach (var item in attributeClassList)
                {
                    list.Add(new
                    {
                        Name = item.Name,
                        Value = item.FullName,
                    });
                }

                return list;
            }
        }

    }
}
