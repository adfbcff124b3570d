using System;
using System.IO;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.UI;

public class UIVideoPlayerController : MonoBehaviour
{
    public static UIVideoPlayerController Instance;
    [SerializeField] VideoPlayer _videoPlayer;
    [SerializeField] AudioSource _audioSource;
    [SerializeField] RectTransform _rectTransform;
    [SerializeField] RawImage _rawImage;
    double _time;
    private VideoClip _clip;
    private long _frame;
    System.Action _finishCallback;
    RenderTexture _renderTexture;

    void Awake()
    {
        Instance = this;
    }

    public void LoadVideo(string resourcePath, bool isLooping = false, System.Action finishCallback = null)
    {
        _finishCallback = finishCallback;
        // 绑定回调函数
        _videoPlayer.prepareCompleted -= VideoPlayerOnprepareCompleted;
        _videoPlayer.loopPointReached -= VideoPlayerOnloopPointReached;
        _videoPlayer.prepareCompleted += VideoPlayerOnprepareCompleted;
        _videoPlayer.loopPointReached += VideoPlayerOnloopPointReached;
        _videoPlayer.isLooping = isLooping;
        _videoPlayer.playOnAwake = !isLooping;

        _videoPlayer.source = VideoSource.VideoClip;
        // 直接加载本地视频文件
        var bundle = ResourceSystem.Instance.LoadReference<VideoClip>(resourcePath);
        this._clip = bundle.Asset;
        this._videoPlayer.clip = this._clip;

        // 检查平台类型并设置渲染方式
#if UNITY_EDITOR || UNITY_STANDALONE_WIN 
        if (this._renderTexture == null)
        {
            this._renderTexture = new RenderTexture(
                (int)_rectTransform.rect.width,
                (int)_rectTransform.rect.height,
                0,
                RenderTextureFormat.ARGB32
            );
        }
        _videoPlayer.renderMode = VideoRenderMode.RenderTexture;
        _videoPlayer.targetTexture = this._renderTexture;
        _rawImage.texture = this._renderTexture;
#else
        _videoPlayer.renderMode = VideoRenderMode.RenderTexture;
        _videoPlayer.targetTexture = this._renderTexture;
        _rawImage.texture = this._renderTexture;
#endif

        // 静音设置
        GlobalInstance.Inst.MainCamera.GetComponent<AudioListener>().enabled = false;

        // 暂停并准备视频
        _videoPlayer.Pause();
        _audioSource.Pause();
        _videoPlayer.time = _frame;
        _audioSource.time = (float)_time;

        // 异步准备资源
        _videoPlayer.audioOutputMode = VideoAudioOutputMode.AudioSource;
        _videoPlayer.SetTargetAudioSource(0, _audioSource);
        _videoPlayer.Prepare();
    }

    public void Stop()
    {
        if(_videoPlayer) _videoPlayer.Stop();
        if(_audioSource) _audioSource.Pause();
    }

    public float GetVolume()
    {
        return _audioSource.volume;
    }

    public void SetVolume(float volume)
    {
        _audioSource.volume = volume;
    }

    void Start()
    {
        Application.runInBackground = true;
        switch (Application.platform)
        {
            case RuntimePlatform.Android:
            case RuntimePlatform.IPhonePlayer:
                // 设置视频在RawImage里进行渲染
                _videoPlayer.renderMode = VideoRenderMode.RenderTexture;
                _renderTexture = (RenderTexture)_rawImage.texture;
                break;
            case RuntimePlatform.WindowsPlayer:
                // 创建新的RenderTexture,大小匹配容器
                _renderTexture = new RenderTexture(
                    (int)_rectTransform.rect.width,
                    (int)_rectTransform.rect.height,
                    0,
                    RenderTextureFormat.ARGB32
                );
                _videoPlayer.renderMode = VideoRenderMode.RenderTexture;
                _videoPlayer.targetTexture = _renderTexture;
                _rawImage.texture = _renderTexture;
                break;
            case RuntimePlatform.WindowsEditor:
                // 创建新的RenderTexture,大小匹配容器
                _renderTexture = new RenderTexture(
                    (int)_rectTransform.rect.width,
                    (int)_rectTransform.rect.height,
                    0,
                    RenderTextureFormat.ARGB32
                );
                _videoPlayer.renderMode = VideoRenderMode.RenderTexture;
                _videoPlayer.targetTexture = _renderTexture;
                _rawImage.texture = _renderTexture;
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// 每帧更新
    /// </summary>
    void Update()
    {
        if (_videoPlayer == null)
            return;

        // 实时更新视频画面到目标尺寸
        int width = (int)_rectTransform.rect.width;
        int height = (int)_rectTransform.rect.height;
        if (this._renderTexture != null && (this._renderTexture.width != width || this._renderTexture.height != height))
        {
            this._renderTexture.Release();
            this._renderTexture.width = width;
            this._renderTexture.height = height;
        }
    }

    void OnDestroy()
    {
        if (_videoPlayer != null)
        {
            _videoPlayer.Stop();
            _videoPlayer.clip = null;
            _videoPlayer.targetTexture = null;
            this._renderTexture.Release();
        }

        if (GlobalInstance.Inst.MainCamera != null)
        {
            var media = GlobalInstance.Inst.MainCamera.GetComponent<VideoPlayer>();
            if (media != null)
                media.Pause();
        }
    }

    void ClearTexture()
    {
        var rawImage = this.GetComponent<RawImage>();
        if (rawImage != null && rawImage.texture != null)
        {
            Destroy(rawImage.texture);
            rawImage.texture = null;
        }

        this._renderTexture.Release();

        if (enabled)
        {
            _renderTexture = new RenderTexture(
                (int)_rectTransform.rect.width,
                (int)_rectTransform.rect.height,
                0,
                RenderTextureFormat.ARGB32
            );
            _renderTexture.Create();
            rawImage.texture = _renderTexture;
        }
    }

    private void VideoPlayerOnloopPointReached(VideoPlayer source)
    {
        if (this._finishCallback != null)
            this._finishCallback();
    }

    private void VideoPlayerOnprepareCompleted(VideoPlayer source)
    {
        _videoPlayer.Play();
        _audioSource.Play();
    }

    void OnApplicationFocus(bool focus)
    {
        // 视频播放应用
        if (focus)
        {
            if (_videoPlayer != null && _videoPlayer.isPaused)
            {
#if UNITY_ANDROID && !UNITY_EDITOR
                if (!AndroidUtils.IsMuteMode())
                {
#endif
                    _videoPlayer.Play();
                    _audioSource.Play();
                    GlobalInstance.Inst.MainCamera.GetComponent<AudioListener>().enabled = false;
                    PlayerPrefs.SetInt(RENRELOR.SDK.Common.ApplicationProxy.KBusQuitKey, 0);
                    PlayerPrefs.Save();
#if UNITY_ANDROID && !UNITY_EDITOR
                }
#endif
            }
        }
        else if (_videoPlayer != null && _videoPlayer.isPlaying)
        {
            if(_videoPlayer) _videoPlayer.Pause();
            if(_audioSource) _audioSource.Pause();
            PlayerPrefs.SetInt(RENRELOR.SDK.Common.ApplicationProxy.KBusQuitKey, 1);
        }
    }
}
