/*
 * Runs the launcher's loading screen: it fits the background rect to a 2436-wide layout and to the
 * safe area, shows the version, and updates slider, info and progress text through setters. Start
 * loads a notice image, read from the project path in the editor or from streaming assets
 * elsewhere, into the background image. A sprite sent under the "verify" signal also replaces it,
 * and whichever arrives last wins. A PlayerPrefs flag that ClearPersistentData writes before
 * quitting is read by Start on the next launch.
 */
using System.Collections;
using HotFix;
using SimpleSignal;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

public class GameLauncherUILoadingView : MonoBehaviour
{
    [SerializeField] public Text info_txt = null;
    [SerializeField] public Slider load_slider = null;
    [SerializeField] public Image bg_img = null;
    [SerializeField] public Text progress_txt = null;
    [SerializeField] public RectTransform BgRect;
    
    [SerializeField] public GameObject alertPanel;
    [SerializeField] public Text version_txt;
    [SerializeField] private Button serviceCenterBtn;

    // The launcher reaches the view's parts under these names.
    public GameLauncherUILoadingView view => this;
    public Text textLoadingInfo => info_txt;
    public Slider slider => load_slider;
    public Text versionInfo => version_txt;
    public GameObject progressBarObj => load_slider.gameObject;
    
    private void Awake()
    {
        AdaptBg();
        // Registered here and removed in OnDestroy, so the handler lives only as long as this
        // view.
        Signal.Register("verify", OnBgSpriteReceived);
    }
    
    private void Start()
    {
        SetVersionText("ver" + Application.version);

        alertPanel.SetActive(false);

        StartCoroutine(Load("Assets/Art/Public/scenes/UI/Sprites/ZENVAFEN/ui_loading_tongzhi_01.png"));
        
        // ClearPersistentData stores 1 under this key before quitting; Start never deletes it, so
        // every later launch takes the branch below.
        string keyName = "OpenLocalSaveData";
        if (PlayerPrefs.HasKey(keyName))
        {
            var result = PlayerPrefs.GetInt(keyName);
            // 1代表可以打开重开按钮
            if (result == 1)
            {
                Signal.Send("setRestartVisible", false);
            }
        }   
        
    }


    private void OnDestroy()
    {
        Signal.UnRegister("verify", OnBgSpriteReceived);
    }

    private void AdaptBg()
    {

        if (BgRect != null)
        {
            // Example: sizeDelta (1218, 1000) gives newHeight 500 and exceedHeight -500, so the
            // rect becomes (2436, 500); (4872, 1000) gives newHeight 2000, exceedHeight 1000,
            // newWidth 4872, so (4872, 1000).
            var newHeight = BgRect.sizeDelta.y * BgRect.sizeDelta.x / 2436;
            var exceedHeight = newHeight - BgRect.sizeDelta.y;
            
            if (exceedHeight <= 0)
            {
                BgRect.sizeDelta = new Vector2(2436, newHeight);
            }
            else
            {
                var newWidth = BgRect.sizeDelta.x * exceedHeight /
                               BgRect.sizeDelta.y;
                BgRect.sizeDelta = new Vector2(newWidth, exceedHeight);
            }
        }
        
        // Uniform scale by the share of screen width inside the safe area: 2200 of 2436 gives
        // about 0.903 on x and y.
        var scalex = (float)Screen.safeArea.width / (float)Screen.width;
        Debug.LogWarning("Launcher UI: " + Screen.safeArea.width  + " / "  + Screen.width  + " " + (float)Screen.safeArea.width / Screen.width *2436);
        BgRect.localScale = new Vector3(scalex, scalex, 1f);
    }

    /// <summary>
    /// 设置游戏版本
    /// </summary>
    public void SetVersionText(string version)
    {
        if (version_txt == null)
            return;

        version_txt.text = version;
    }

    public void SetProgressMaxMinValue(int min, int max)
    {
        load_slider.maxValue = max;
        load_slider.minValue = min;
    }

    public void SetSliderValue(float value)
    {
        load_slider.value = value;
    }
    
    public void SetInfo(string info)
    {
        info_txt.text = info;
    }

    public void SetProgress(string info)
    {
        progress_txt.text = info;
    }

    public void ClearPersistentData()
    {
        string keyName = "OpenLocalSaveData";
        
        // Whether or not the key existed, it ends at 1.
        if (PlayerPrefs.HasKey(keyName))
        {
            PlayerPrefs.DeleteKey(keyName);
        }
        
        PlayerPrefs.SetInt(keyName, 1);
        
        Application.Quit();
    }

    public void ClickRestore()
    {
        Signal.Send("setRestartVisible", true);
        Application.Quit();
    }

    public void Cancel()
    {
        Application.Quit();
    }

    private IEnumerator Load(string path)
    {
        string newPath = GetStreamingAssetsPath(path);

        // The nested coroutine is yielded, so Unity runs it to the end inside this one; a failed
        // request never calls back and leaves the current sprite.
        var handle = DownLoadByUnityWebRequest(newPath, (sp) =>
        {
            if (sp != null)
            {
                bg_img.sprite = sp;
            }
            else
            {
                Debug.LogWarning("加载和隐忍图片错误");
            }
        });

        yield return handle;
    }

    private IEnumerator DownLoadByUnityWebRequest(string url, System.Action<Sprite> callback = null)
    {
        // Same case-insensitive test as GetStreamingAssetsPath: in the editor an "Assets/..." path
        // is read from disk after a fixed 1.5 s wait instead of a web request.
        if (url.ToLower().StartsWith("assets/") && Application.isEditor)
        {
            yield return new UnityEngine.WaitForSeconds(1.5f);
            callback?.Invoke(LoadFromFile(url));
        }
        else
        {
            yield return new UnityEngine.WaitForEndOfFrame();
        
            UnityWebRequest request = UnityWebRequestTexture.GetTexture(url);

            yield return request.SendWebRequest();

            if (request.result == UnityWebRequest.Result.Success)
            {
                // Times only the sprite conversion plus callback; anything over 0.03 s is logged
                // with the URL.
                var oldTime = Time.realtimeSinceStartup;
                DownloadHandlerTexture handler = request.downloadHandler as DownloadHandlerTexture;
                callback?.Invoke(HotFix.Utils.LoadSpriteByFileData(handler));
                var newTime = Time.realtimeSinceStartup;

                if (newTime - oldTime > 0.03f)
                {
                    Debug.LogWarning(url  + " " + (newTime - oldTime));
                }
                
                // On success both handler and request are disposed; on failure only the request,
                // and the callback is skipped.
                handler.Dispose();
            }
            else
            {
                Debug.LogWarning("下载默认图片不成功" + url);
            }
        
            request.Dispose();
        }
    }

    private Sprite LoadFromFile(string url)
    {
        Texture2D spriteTexture = HotFix.Utils.LoadTexture(url);
        // Covers the whole texture, pivot at the center.
        var bg_sprite = Sprite.Create(spriteTexture, new Rect(0, 0, spriteTexture.width, spriteTexture.height),
            new Vector2(0.5f, 0.5f));

        return bg_sprite;
    }
      
    private string GetStreamingAssetsPath(string path)
    {
        if (path.ToLower().StartsWith("assets/") && Application.isEditor)
        {
            return path;
        }
        
        // Paths outside the editor shortcut are always joined as streaming assets root + "/" +
        // path.
        // On Android the root is already a "jar:file://" URL.
        string filePath = Application.streamingAssetsPath;

        return filePath + "/" + path;
    }
    
    private void OpenServiceCenter()
    {
        // Asks the pay SDK from DataProxy to run its "CustomService" method.
        var paysdk = DataProxy.Instance.GetSDK(SDKType.PaySDK);
        
        paysdk.InvokeMethod("CustomService");
    }

    private void OnBgSpriteReceived(Sprite data)
    {
        // Null keeps the current background.
        if (data != null)
        {
            bg_img.sprite = data;
        }
    }
}
