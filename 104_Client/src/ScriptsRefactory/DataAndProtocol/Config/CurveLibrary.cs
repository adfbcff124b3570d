/*
 * A ScriptableObject asset with two serialized lists, string keys and StandardCurveConfig assets,
 * and public methods taking a config name to get or add a curve.
 */
using System.Collections.Generic;
using UnityEngine;

namespace ScriptsRefactory.DataAndProtocol.Config
{
    public class CurveLibrary : ScriptableObject
    {
        [SerializeField] private List<string> curveConfigKeys;

        [SerializeField] private List<StandardCurveConfig> curveConfigs;

        public StandardCurveConfig GetCurve(string configName)
        {
            return default;
        }

        public void AddCurve(string configName, StandardCurveConfig config)
        {
            
        }
    }
}
