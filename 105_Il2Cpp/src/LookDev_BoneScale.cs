/*
 * Declares LookDev_BoneScale, an empty MonoBehaviour with no members.
 */
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine;
using Ionic.Zip;
using UnityEngine.SceneManagement;

public class LookDev_BoneScale : MonoBehaviour
{

}
