/*
 * Declares LookDev_AvatarUI, an empty MonoBehaviour marked Obsolete.
 */
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine;
using System;
using Ionic.Zip;
using UnityEngine.SceneManagement;

[Obsolete]
public class LookDev_AvatarUI : MonoBehaviour
{

}
