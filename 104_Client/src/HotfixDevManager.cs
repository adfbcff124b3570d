/*
 * Backs a developer panel with an input field and confirm and cancel buttons; callers pass actions
 * through SetConfirm and SetCancel, and cancel also hides the panel.
 */
using UnityEngine;
using UnityEngine.UI;

//developer use hot fix url
public class HotfixDevManager : MonoBehaviour {

	
	public InputField inputField;
	public Button confirm;
	public Button cancel;

	private void Start()
	{
	}

	public void SetRemoteUrl()
	{
	}

	public void SetConfirm(System.Action action)
	{
		if(confirm == null)
			return;
		
		// Clearing first makes each call replace the earlier action rather than stack another.
		confirm.onClick.RemoveAllListeners();
		confirm.onClick.AddListener(()=> {
			action.Invoke();
		});
	}

	public void SetCancel(System.Action action)
	{
		if(cancel == null)
			return;

		cancel.onClick.RemoveAllListeners();
		cancel.onClick.AddListener(()=> {
			action.Invoke();
			gameObject.SetActive(false);
		});
	}

	private void OnDestroy()
	{
		if(confirm != null)
			confirm.onClick.RemoveAllListeners();
		
		if(cancel != null)
			cancel.onClick.RemoveAllListeners();
	}
}
