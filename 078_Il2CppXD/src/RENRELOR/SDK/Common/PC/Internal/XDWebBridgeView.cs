/*
 * Hosts a Vuplex canvas web view inside a UI element and bridges it to the SDK's web API. Start
 * waits for the web view to initialize, subscribes to its URL, load-failure and message events,
 * then loads either the bean's URL or one supplied by the shared WebBridgeController. Page
 * messages go through Transparent to WebBridgeApi, whose response is sent back to the page under
 * the view's callback event name. URL changes carrying a notification_name query parameter are
 * dispatched as notifications. The timer field is shared by the StartTimer coroutine and the back
 * and retry handlers, which reset it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Vuplex.WebView;

namespace RENRELOR.SDK.Common.PC.Internal
{
	public class XDWebBridgeView : UIElement
	{
		[HideInInspector]
		public Image background;

		[HideInInspector]
		public CanvasWebViewPrefab canvasWebViewPrefab;

		[HideInInspector]
		public Button backButton;

		[HideInInspector]
		public Button closeButton;

		[HideInInspector]
		public GameObject errorPanelObject;

		[HideInInspector]
		public Button retryButton;

		[HideInInspector]
		public Coroutine closeButtonCoroutine;

		[HideInInspector]
		public float timer;

		[HideInInspector]
		public GameObject navigationView;

		[HideInInspector]
		public Text navigationTitle;

		[HideInInspector]
		public WebBridgeController webBridgeController;

		public async void Reload()
		{
			CanvasWebViewPrefab webView = canvasWebViewPrefab;
			// Awaiting initialization lets Reload be called before the web view is ready, since
			// WebView is not usable until then.
			await webView.WaitUntilInitialized();
			webView.WebView.Reload();
		}

		private void Awake()
		{
			webBridgeController = WebBridgeController.shareInstance;
			backButton.onClick.AddListener(OnBackButtonClicked);
			closeButton.onClick.AddListener(OnCloseButtonClicked);
			retryButton.onClick.AddListener(delegate
			{
				// Resetting the timer restarts the 15-second wait before StartTimer shows the
				// close button.
				timer = 0f;
				Reload();
			});
		}

		private async void Start()
		{
			await canvasWebViewPrefab.WaitUntilInitialized();
			// Handlers are attached only after initialization because WebView is not available
			// before it.
			canvasWebViewPrefab.WebView.UrlChanged += OnUrlChanged;
			canvasWebViewPrefab.WebView.PageLoadFailed += OnPageLoadFailed;
			canvasWebViewPrefab.WebView.MessageEmitted += OnMessageEmitted;
			// With no bean URL, the controller supplies one; if it returns null, nothing is loaded
			// and the object's active state is left unchanged.
			if (base.View.Bean.url == null)
			{
				string viewOpenUrl = webBridgeController.GetViewOpenUrl(base.View);
				if (viewOpenUrl != null)
				{
					base.gameObject.SetActive(true);
					ParseUriToInitWebView(viewOpenUrl);
				}
			}
			else
			{
				ParseUriToInitWebView(base.View.Bean.url);
			}
		}

		private void OnDestroy()
		{
			webBridgeController.Close();
		}

		private async void OnBackButtonClicked()
		{
			CanvasWebViewPrefab webView = canvasWebViewPrefab;
			// GoBack runs and the timer resets only when the page has history.
			if (await webView.WebView.CanGoBack())
			{
				webView.WebView.GoBack();
				timer = 0f;
			}
		}

		private void OnCloseButtonClicked()
		{
			DispatchClose();
		}

		private void OnUrlChanged(object sender, UrlChangedEventArgs eventArgs)
		{
			string url = eventArgs.Url;
			if (null != closeButtonCoroutine)
			{
				StopCoroutine(closeButtonCoroutine);
			}
			Dictionary<string, string> dictionary = ParseQueryString(url);
			if (dictionary.TryGetValue("notification_name", out var value))
			{
				DispatchNotification(value, dictionary);
			}
		}

		private void OnPageLoadFailed(object sender, EventArgs eventArgs)
		{
		}

		// The page posts {"functionName": the WebActionEnum value, "data": its call} (Transparent's two arguments).
		private void OnMessageEmitted(object sender, EventArgs<string> eventArgs)
		{
			Dictionary<string, object> message = XDJsonParser.ToDictionary(eventArgs.Value);
			Transparent(message["functionName"]?.ToString(), message["data"]?.ToString());
		}

		/// <summary>
		/// Runs every frame until stopped: spins the image under the "Loading" object by 3.6
		/// degrees per frame and shows the close button once timer reaches 15 seconds.
		/// </summary>
		private IEnumerator StartTimer()
		{
			while (true)
			{
				GameObject loadingObject = GameObject.Find("Loading");
				Image componentInChildren = (null != loadingObject) ? loadingObject.GetComponentInChildren<Image>() : null;
				if (null != componentInChildren)
				{
					componentInChildren.transform.Rotate(Vector3.back, 3.6f);
				}
				timer += Time.deltaTime;
				if (timer >= 15f)
				{
					closeButton.gameObject.SetActive(true);
				}
				yield return null;
			}
		}

		private void ParseUriToInitWebView(string url)
		{
			// The error panel is hidden before each load.
			errorPanelObject.SetActive(false);
			canvasWebViewPrefab.WebView.LoadUrl(url);
		}

		public virtual void Transparent(string functionName, string data)
		{
			// int.Parse throws on a null or non-numeric functionName.
			WebActionEnum type = (WebActionEnum)int.Parse(functionName);
			WebBridgeApi.Transparent(type, XDJsonParser.ToDictionary(data), delegate(WebBaseResponse toServer)
			{
				XDJsonParser.InvokeCallbackToWeb(new WebViewResult(this)
				{
					path = base.View.bridgeCallbackEventName,
					data = toServer,
					callback = toServer.callback
				});
			});
		}

		private void HandlerCloseButtonVisible(WebCloseButtonBean bean)
		{
		}

		private void HandlerBackgroundColor(string bgColor)
		{
		}

		private void HandlerNavigation(WebNavigationBean bean)
		{
			// Example: titleColor 0x303030 gives channel bytes of 48, all below the thresholds, so
			// the theme is "dark" and the _light sprites load; 0xFFFFFF gives 255 in the top byte,
			// so "light" selects the _dark sprites.
			int num = bean.titleColor ?? (-16777216);
			string text = (194 > num >> 16 && 194 > (num >> 8) % 256 && 207 > num % 256) ? "dark" : "light";
			// A null visible flag counts as visible.
			if (bean.visible.GetValueOrDefault(defaultValue: true))
			{
				navigationView.SetActive(true);
				// With a null titleColor the mask yields null, the string becomes "#", parsing
				// fails and ParseColor falls back to black.
				navigationTitle.color = ParseColor($"#{bean.titleColor & 0xFFFFFF:X6}");
				if (text == "light")
				{
					backButton.GetComponent<Image>().sprite = Resources.Load<Sprite>("Textures/bar_back_dark");
					closeButton.GetComponent<Image>().sprite = Resources.Load<Sprite>("Textures/bar_close_dark");
				}
				else
				{
					backButton.GetComponent<Image>().sprite = Resources.Load<Sprite>("Textures/bar_back_light");
					closeButton.GetComponent<Image>().sprite = Resources.Load<Sprite>("Textures/bar_close_light");
				}
			}
			else
			{
				navigationView.SetActive(false);
			}
		}

		private static Color ParseColor(string color)
		{
			if (ColorUtility.TryParseHtmlString(color, out var color2))
			{
				return color2;
			}
			// An unparsable string is logged as a warning and replaced by black rather than
			// thrown.
			XDLog.LogWarn($"解析颜色 [{color}] 失败, 使用黑色代替");
			return Color.black;
		}

		private static Dictionary<string, string> ParseQueryString(string url)
		{
			try
			{
				System.Uri uri = new System.Uri(url);
				// Example: "?a=1&b&a=2" gives {a: "1", b: ""}. The first value wins for duplicate
				// keys, and values are not percent-decoded. An empty query yields a single
				// empty-string key.
				return uri.Query.TrimStart('?').Split('&')
					.Select(param => param.Split('='))
					.GroupBy(part => part[0], part => (part.Length > 1) ? part[1] : string.Empty)
					.ToDictionary(group => group.Key, group => group.First());
			}
			catch (Exception ex)
			{
				XDLog.LogError(ex);
			}
			// A malformed URL is logged and yields an empty dictionary, so the caller finds no
			// notification_name.
			return new Dictionary<string, string>();
		}
	}
}
