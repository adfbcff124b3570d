/*
 * Empty MonoBehaviour holding only a private constant marker string.
 */
using UnityEngine;


public class UIEditorDebug : MonoBehaviour
{
    private readonly string DEFINES = "**********DEBUG**********";
}
