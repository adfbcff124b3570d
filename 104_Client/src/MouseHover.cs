/*
 * Draws a highlight over the interactable button under the pointer while Enable is set. Checks run
 * at most once per CheckInterval seconds and only after the pointer moved more than 3 units; the
 * selected object is tried first, then the UI hit under the mouse, each allowing one parent level.
 */
using DarkTonic.MasterAudio;
using DataModel;
using Module;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using QualityBase;
using SimpleSignal;
using DataModel.Activity;

public class MouseHover : MonoBehaviour
{
	//为了点一下 监听就触发，只是取一次值而已
	public float CheckInterval = 0.2f;
	float _lastCheckTime = 0f;
	public EventSystem EventSystem;
	public bool Enable = false;
	
	[SerializeField]
	GameObject HoverImg;
    
	// Start is called before the first frame update
	void Start()
	{
	
	}

	private Vector3 _lastPos;
	// Update is called once per frame
	void Update()
	{
		if (!Enable)
		{
			return;
		}

		if (Mathf.Abs(Time.time - _lastCheckTime) < CheckInterval)
		{
			return;
		}

		// Compared with the position saved at the last check that passed the interval; a still
		// pointer leaves the highlight and _lastCheckTime unchanged.
		if (IsAlmost(Input.mousePosition, _lastPos))
		{
			
		}
		else
		{
			_lastCheckTime = Time.time;
			
			var hoverUI = CheckButton(EventSystem.currentSelectedGameObject, 0);
			hoverUI = hoverUI ? hoverUI : CheckButton(Utils.FindHitUI(Input.mousePosition), 0);
					
			if (hoverUI != null)
			{
				HoverImg.SetActive(true);
				HoverImg.transform.position = hoverUI.transform.position;
				var rectTransform = HoverImg.GetComponent<RectTransform>();
				var oldSizeDelta = hoverUI.GetComponent<RectTransform>().sizeDelta;
				// 50 larger on each sizeDelta axis, e.g. 200x80 becomes 250x130.
				rectTransform.sizeDelta = new Vector2(oldSizeDelta.x + 50, oldSizeDelta.y + 50);
			}
			else
			{
				HoverImg.SetActive(false);
			}
		}

		// if lastPos 一样不更新
		_lastPos = Input.mousePosition;
	}
	
	
	
	bool IsAlmost(Vector3 lastPos, Vector3 pos)
	{
		if (Mathf.Abs(lastPos.x - pos.x) <= 3)
		{
			if (Mathf.Abs(lastPos.y - pos.y) <= 3)
			{
				return true;
			}
		}

		return false;
	}
	
	/// <summary>
	/// 递归按钮检查直接父级
	/// </summary>
	GameObject CheckButton(GameObject go, int level)
	{
		if (go == null)
		{
			return null;
		}

		// Level 0 is the object, 1 its parent; a Text two levels under a button yields null, and a
		// non-interactable button ends the climb with null.
		if (level > 1)
		{
			return null;
		}

		var hasButton = go.GetComponent<Button>();
		if (hasButton != null)
		{
			if (hasButton.interactable)
			{
				return hasButton.gameObject;
			}

			return null;
		}
		else
		{
			if (go.transform.parent != null)
			{
				return CheckButton(go.transform.parent.gameObject, level+1);
			}

			return null;
		}
	}
}
