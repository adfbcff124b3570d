/*
 * Drives the launcher's alert panel, which uses a one-button layout when no OK callback is given
 * and a confirm/cancel layout otherwise. GetPrefabsGameObject finds the scene's view or
 * instantiates one from Resources. Init reports whether the required widgets are wired, and LGShow
 * or Show fill in the texts and rebind the buttons.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class GameLauncherUIAlertView : MonoBehaviour
{
	[SerializeField]
	public Button confirmBtn;
	[SerializeField]
	public Button cancelBtn;
	[SerializeField]
	public Text content_txt;
	[SerializeField]
	public Text title_txt;
	[SerializeField]
	public RectTransform confirmCancel_tran;
	[SerializeField]
	public RectTransform confirm_tran;
	[SerializeField]
	public Button singleConfirm_btn;

	private void Start()
	{
	}

	/// <summary>
	/// The alert view of the scene, or else a new one from the prefab at path under Resources.
	/// </summary>
	public static GameObject GetPrefabsGameObject(string path)
	{
		// The true argument also finds views on inactive objects, so a hidden panel is reused
		// before a new copy is loaded.
		var view = FindObjectOfType<GameLauncherUIAlertView>(true);
		if (view != null)
			return view.gameObject;
		var prefab = Resources.Load<GameObject>(path);
		// Returns null when no prefab exists at path, and the new copy has no parent.
		return prefab != null ? Instantiate(prefab) : null;
	}

	/// <summary>
	/// Runs onReady when the view has its texts and buttons, otherwise onFailed.
	/// </summary>
	public void Init(Action onReady, Action onFailed)
	{
		// Only these three references are checked, while Show also dereferences title_txt,
		// cancelBtn and both RectTransforms.
		if (content_txt != null && confirmBtn != null && singleConfirm_btn != null)
			onReady?.Invoke();
		else
			onFailed?.Invoke();
	}

	/// <summary>
	/// Shows the launcher's alert: content only, no title.
	/// </summary>
	public void LGShow(string content, Action onOK, Action onCancel, bool OkHideTrans = true)
	{
		gameObject.SetActive(true);
		Debug.LogWarning("GameLauncherUIAlertView: " + content);
		Show(string.Empty, content, onOK, onCancel, OkHideTrans);
	}

	/// <summary>
	/// Show does not activate the object itself, so a caller that uses it directly must make the
	/// panel visible.
	/// </summary>
	public void Show(string title,string content, Action onOK, Action onCancel, bool OkHideTrans = true)
	{
		title_txt.text = title;
		content_txt.text = content;
		
		// With onOK null the single button runs onCancel; for example, LGShow(text, null, Retry)
		// shows one button that calls Retry and then hides the panel.
		if (onOK == null)
		{
			confirmCancel_tran.gameObject.SetActive(false);
			confirm_tran.gameObject.SetActive(true);
			// Clearing before adding keeps repeated Show calls from stacking handlers on the same
			// button.
			singleConfirm_btn.onClick.RemoveAllListeners();
			singleConfirm_btn.onClick.AddListener(() => {
				try
				{
					if (onCancel != null) onCancel();
				}
				catch (Exception e)
				{
					Debug.LogError(e);
				}
				// Callback exceptions are logged and swallowed, so the panel still hides when
				// OkHideTrans is true.
				if (OkHideTrans)
					gameObject.SetActive(false); 
			});
		}
		else
		{
			singleConfirm_btn.onClick.RemoveAllListeners();
			confirmCancel_tran.gameObject.SetActive(true);
			confirm_tran.gameObject.SetActive(false);
			confirmBtn.onClick.RemoveAllListeners();
			confirmBtn.onClick.AddListener(() => {
				try
				{
					onOK();
				}
				catch (Exception e)
				{
					Debug.LogError(e);
				}
				if (OkHideTrans)
					gameObject.SetActive(false); 
			});
			cancelBtn.onClick.RemoveAllListeners();
			cancelBtn.onClick.AddListener(() => {
				try
				{
					if (onCancel != null)onCancel();
				}
				catch (Exception e)
				{
					Debug.LogError(e);
				}
				if (OkHideTrans)
					gameObject.SetActive(false);
			});
		}
	}
}
