/*
 * Records camera output to an MP4 file through a recorder and a camera input held in fields,
 * guarded by a recording flag. Each start overload prepares either one camera or several, disposes
 * any leftover input and recorder, and creates new ones at the requested size and frame rate. It
 * returns false when a recording is already running, when the AVC check fails, or when setup
 * throws. StopRecording then finishes writing asynchronously and hands the file path to a
 * callback, and ShowVideo can pass that path to the native share sheet.
 */
using System;
using Client;
using Client.BaseService;
using NatSuite.Recorders;
using NatSuite.Recorders.Clocks;
using NatSuite.Recorders.Inputs;
using Unity.Profiling;
using UnityEngine;
using Object = System.Object;

namespace ScriptsRefactory.BaseService.NatCorder
{
    public class RENRAZONatCorder
    {
        private IMediaRecorder _recorder;
        private CameraInput _cameraInput;
        /// <summary>
        /// Set only after the recorder and input were both created, so StopRecording can rely on it
        /// to mean _recorder is non-null.
        /// </summary>
        private bool _isRecording = false;
        private string _videoPath;

        /// <summary>
        /// Changes the camera in place: a solid-color clear, no replacement shader and a fixed
        /// background color with low alpha; these settings stay on the camera after recording ends.
        /// </summary>
        public bool StartRecording(Camera cam,int frameRate = 30,int videoWidth = 1280,int videoHeight = 720)
        {
            if (_isRecording)
            {
                Debug.LogError("Recording in progress");
                return false;
            }
            if((!FFExtension.DeviceSupportAVC()))
            {
                Debug.LogError("Device not support AVC");
                return false;
            }

            try
            {
                if (_cameraInput != null)
                {
                    _cameraInput.Dispose();
                    _cameraInput = null;
                }

                _cameraInput?.Dispose();
                _cameraInput = null;
                (_recorder as IDisposable)?.Dispose();
                _recorder = null;
                _videoPath = null;
                cam.clearFlags = CameraClearFlags.SolidColor;
                cam.ResetReplacementShader();
                cam.backgroundColor = new  Color(15f / 255f, 4f / 255f, 4f / 255f, 10f / 255f);

                // The bitrate is 8000 * 1000 = 8,000,000, with a keyframeInterval of 30; the other
                // overload uses the same recorder settings.
                _recorder = new MP4Recorder(videoWidth,videoHeight,frameRate,videoBitRate:(int)(8000 * 1000),keyframeInterval:30);
                // The CameraInput feeds frames from cam into _recorder, stamped by a new
                // RealtimeClock.
                _cameraInput = new CameraInput(_recorder,new RealtimeClock(),cam);

                _isRecording = true;
                _videoPath = null;
                Debug.Log("StartRecording:"+Time.frameCount);
            }
            catch (Exception ex)
            {
                Debug.LogError(ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The cameras come last as params, so a caller passing them positionally must supply
        /// frameRate, width and height first.
        /// </summary>
        public bool StartRecording(int frameRate = 30,int videoWidth = 1280,int videoHeight = 720,params Camera[] cameras)
        {
            if (_isRecording)
            {
                Debug.LogError("Recording in progress");
                return false;
            }
            if(!FFExtension.DeviceSupportAVC())
            {
                Debug.LogError("Device not support AVC");
                return false;
            }

            try
            {
                if (_cameraInput != null)
                {
                    _cameraInput.Dispose();
                    _cameraInput = null;
                }

                _cameraInput?.Dispose();
                _cameraInput = null;
                (_recorder as IDisposable)?.Dispose();
                _recorder = null;
                _videoPath = null;
                
                _recorder = new MP4Recorder(videoWidth,videoHeight,frameRate,videoBitRate:(int)(8000 * 1000),keyframeInterval:30);
                for(var i = 0; i < cameras.Length; i++) 
                {
                    // The three-component Color gets alpha 1, unlike the single-camera overload,
                    // which sets alpha to 10/255.
                    cameras[i].backgroundColor = new  Color(15f / 255f, 4f / 255f, 4f / 255f);
                    cameras[i].clearFlags = CameraClearFlags.Color;
                }

                _cameraInput = new CameraInput(_recorder,new RealtimeClock(),cameras);

                _isRecording = true;
                _videoPath = null;
                Debug.Log("StartRecording:"+Time.frameCount);
            }
            catch (Exception ex)
            {
                Debug.LogError(ex);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Reports (null, false) at once when nothing is recording; otherwise the callback runs
        /// later with the written path and true.
        /// </summary>
        public void StopRecording(Action<string, bool> callback)
        {
            if (_isRecording == false)
            {
                callback?.Invoke(null, false);
                return;
            }

            StopRecordingInner(callback);
        }

        /// <summary>
        /// Being async void, it returns to the caller before writing finishes. The flag is cleared
        /// first so that a repeated stop during the await reports (null, false), and the camera
        /// input is disposed before FinishWriting so it stops feeding frames before the file is
        /// finalized.
        /// </summary>
        private async void StopRecordingInner(Action<string, bool> callback)
        {
            _isRecording = false;
            // 停止录制
            Debug.Log("StopRecording:"+Time.frameCount);
            if (_cameraInput != null)
            {
                _cameraInput.Dispose();
                _cameraInput = null;
            }
            _videoPath = await _recorder.FinishWriting();

            (_recorder as IDisposable)?.Dispose();
            _recorder = null;
            callback?.Invoke(_videoPath, true);

        }

        /// <summary>
        /// A null or empty path is ignored; otherwise the file is handed to NativeShare.
        /// </summary>
        public void ShowVideo(string path)
        {
            if (!string.IsNullOrEmpty(path))
            {
                new NativeShare().AddFile(path).Share();
            }
        }
    }
}
