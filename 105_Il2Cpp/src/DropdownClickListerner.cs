/*
 * On a pointer click, a coroutine waits until the frame ends, then checks the attached Dropdown
 * for a child named "Dropdown List" and logs only when it is absent.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class DropdownClickListerner : MonoBehaviour
{
private Dropdown myDropdown;

public void Awake()
{
    // Must run before any click, because OnFrameEnd dereferences this field.
    myDropdown = GetComponent<Dropdown>();
}

public void OnPointerClick(BaseEventData eventData)
{
    StartCoroutine(OnFrameEnd());
}

private IEnumerator OnFrameEnd()
{
    yield return new WaitForEndOfFrame();

    if (myDropdown.transform.Find("Dropdown List") == null)
    {
        Debug.LogWarning("Dropdown List not found. Ignoring.");
    }
}
}
