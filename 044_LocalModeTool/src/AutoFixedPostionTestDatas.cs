using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.Serialization;
using System.Collections;

[CreateAssetMenu]
public class AutoFixedPostionTestDatas: ScriptableObject
{
    [Serializable]
    public struct TestPostion
    {
        public string CaseName;
        public Vector3 testPosition;
        public Vector3 cameraRotation;
    }

    [Tooltip("Test points")]
    public List<TestPostion> TestPostions;

    [Tooltip("Scene points")]
    [FormerlySerializedAs("useScenePositions")]
    public List<TestPostion> ScenePoints;

    [Tooltip("Home points")]
    public List<TestPostion> HomePoints;

    [Tooltip("Character points")]
    public List<TestPostion> CharacterPoints;

    [Tooltip("Performance test world points")]
    public List<TestPostion> PerfTestWorldPoints;

    [Tooltip("Performance test home points")]
    public List<TestPostion> PerfTestHomePoints;

    [FormerlySerializedAs("useSceneDetailPositions")]
    [Tooltip("Detail test scene points")]
    public List<TestPostion> DetailTestScenePoints;
        
    public int[] ItemIds;


    [NonSerialized]
    IEnumerator<TestPostion> points;

    public void StartPositions(int type)
    {
        switch (type)
        {
            case 0:
                points = TestPostions.GetEnumerator();
                break;
            case 1:
                points = ScenePoints.GetEnumerator();
                break;
            case 2:
                points = HomePoints.GetEnumerator();
                break;
            case 3:
                points = CharacterPoints.GetEnumerator();
                break;
            case 4:
                points = PerfTestWorldPoints.GetEnumerator();
                break;
            case 5:
                points = PerfTestHomePoints.GetEnumerator();
                break;
            case 6:
                points = DetailTestScenePoints.GetEnumerator();
                break;
        }
    }

    public bool MoveNext()
    {
        return points.MoveNext();
    }

    public Vector3 currentPosition
    {
        get
        {
            return points.Current.testPosition;
        }
    }

    public Vector3 currentRotation
    {
        get
        {
            return points.Current.cameraRotation;
        }
    }

    public string currentCaseName
    {
        get
        {
            return points.Current.CaseName;
        }
    }



    void BeginDrawListElement0(int index)
    {
        string name = TestPostions[index].CaseName;
#if UNITY_EDITOR
        UnityEditor.EditorGUILayout.LabelField(name);
#endif
    }

    void BeginDrawListElement1(int index)
    {
        string name = ScenePoints[index].CaseName;
#if UNITY_EDITOR
        UnityEditor.EditorGUILayout.LabelField(name);
#endif
    }

    void BeginDrawListElement2(int index)
    {
        string name = HomePoints[index].CaseName;
#if UNITY_EDITOR
        UnityEditor.EditorGUILayout.LabelField(name);
#endif
    }

    void BeginDrawListElement3(int index)
    {
        string name = CharacterPoints[index].CaseName;
#if UNITY_EDITOR
        UnityEditor.EditorGUILayout.LabelField(name);
#endif
    }

    void BeginDrawListElement4(int index)
    {
        string name = PerfTestWorldPoints[index].CaseName;

#if UNITY_EDITOR
        UnityEditor.EditorGUILayout.LabelField(name);
#endif
    }

    void BeginDrawListElement5(int index)
    {
        string name = PerfTestHomePoints[index].CaseName;
#if UNITY_EDITOR
        UnityEditor.EditorGUILayout.LabelField(name);
#endif
    }
}
