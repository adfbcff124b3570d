/*
 * Defines an empty LookDev_Controller and an IMGUI scene launcher, AnimTest. Each OnGUI pass draws
 * an arrow label that shows or hides a four-button menu. Pressing a button starts a coroutine that
 * loads the named scene asynchronously, replacing the current one.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine;
using System;
using Ionic.Zip;
using UnityEngine.SceneManagement;

public class LookDev_Controller : MonoBehaviour
{
    
}

public class AnimTest : MonoBehaviour
{
    private bool buttonsVisible = true;

void Start()
{
}

void Update()
{

}

void OnGUI()
{
    GUIStyle toggleStyle = new GUIStyle(GUI.skin.label);
    toggleStyle.alignment = TextAnchor.MiddleRight;
    toggleStyle.fontSize = 15;
    toggleStyle.normal.textColor = Color.white;
    toggleStyle.hover.textColor = Color.yellow;

    // The 500-pixel strip ends at the right screen edge, so with MiddleRight alignment the arrow
    // sits in the top-right corner.
    Rect toggleRect = new Rect(Screen.width - 500, 30, 500, 50);

    string labelText = buttonsVisible ? "↑" : "↓";
    GUI.Label(toggleRect, labelText, toggleStyle);

    // Calling Use() consumes the MouseDown, so later controls in this pass do not also react to
    // the same click.
    if (Event.current.type == EventType.MouseDown && toggleRect.Contains(Event.current.mousePosition))
    {
        buttonsVisible = !buttonsVisible;
        Event.current.Use();
    }

    if (buttonsVisible)
    {
        Rect menuRect = new Rect(10, 10, 150, 150);
        GUILayout.BeginArea(menuRect);
        GUI.backgroundColor = Color.white;

        if (GUILayout.Button("1: 2D Animation Creator"))
        {
            StartCoroutine(LoadSceneAndHideButtons("Animation2DCreator"));
        }

        if (GUILayout.Button("2: DBC Import"))
        {
            StartCoroutine(LoadSceneAndHideButtons("DBC_Import"));
        }

        if (GUILayout.Button("3: MAPCollider Generation"))
        {
            StartCoroutine(LoadSceneAndHideButtons("MapCollider_Generation"));
        }

        if (GUILayout.Button("4: Game Logic CS"))
        {
            StartCoroutine(LoadSceneAndHideButtons("GameLogicCs"));
        }

        GUILayout.EndArea();
    }
}

/// <summary>
/// Yields once per frame until isDone is true; LoadSceneAsync only finds scenes included in the
/// build settings.
/// </summary>
private IEnumerator LoadSceneAndHideButtons(string sceneName)
{
    AsyncOperation loadOperation = SceneManager.LoadSceneAsync(sceneName);
    while (!loadOperation.isDone)
    {
        yield return null;
    }
}
}
