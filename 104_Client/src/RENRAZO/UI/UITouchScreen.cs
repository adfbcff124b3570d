using System.Linq;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.Scripting;

namespace RENRAZO.UI
{
    [Preserve]
    public class UITouchScreen : Touchscreen
    {
        public static void Init()
        {
            if (Touchscreen.current == null || Touchscreen.current is UITouchScreen)
            {
#if UNITY_EDITOR || UNITY_WEBGL
                Debug.Log("当前鼠标输入设备" + (Mouse.current == null ? "空" : Mouse.current.ToString()));
#endif
                InputDevice deviceUseToInit = null;
                if (Mouse.current != null)
                {
                    deviceUseToInit = Mouse.current;
                }
                else if (Touchscreen.current != null && Touchscreen.current is UITouchScreen)
                {
                    deviceUseToInit = InputSystem.devices.FirstOrDefault(device => !(device is UITouchScreen));
                }TDMetricsLog.LOGI("完成UIToychScreen设备刷新", "done");
                InputSystem.AddDevice<UITouchScreen>();
                if (deviceUseToInit != null)
                {
                    deviceUseToInit.MakeCurrent();//ios没有鼠标所以会track已经存在的设备
                }
#if UNITY_EDITOR || UNITY_WEBGL
                Debug.Log("当前鼠标输入设备标记尝试使用:" + deviceUseToInit);
#endif

                InputSystem.RegisterLayout<UITouchScreen>();
                InputSystem.RegisterLayout<UITouchEvent.Touch>();
                InputSystem.RegisterLayout<UITouchEvent>(matches:
                    new InputDeviceMatcher().WithInterface("UITouchy"));
                TDMetricsLog.LOGI("Mouse将会生效！", "done");
            }
        }
    }
}
