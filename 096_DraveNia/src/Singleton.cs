/*
 * Lazily provides one component of type T: it reuses an existing T in the scene, or else attaches
 * a T to a GameObject named after the type, finding or creating that object and keeping it across
 * scene loads.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using Random = UnityEngine.Random;

public class Singleton<T>:MonoBehaviour where T : Singleton<T>
{
    private static T instance;

    public static T Instance
    {
        get
        {
            // Unity's == also reports a destroyed component as null, so a destroyed instance is
            // looked up again.
            if (instance == null)
            {
                instance = FindObjectOfType<T>();

                if (instance == null)
                {
                    string goName = typeof(T).ToString();

                    GameObject go = GameObject.Find(goName);
                    if (go == null) {
                        go = new GameObject (goName);
                    }
                    instance = go.GetComponent<T> ();
                    if (instance == null) {
                        instance = go.AddComponent<T> ();
                    }
                    DontDestroyOnLoad (go);
                }
            }
            return instance;
        }
        set => instance = value;
    }
}
