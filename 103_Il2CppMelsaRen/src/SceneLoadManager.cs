/*
 * Draws a row of debug buttons that load test scenes and switch skybox equipment once a local-mode
 * login has succeeded. The buttons stay hidden while the PerformanceRecorder on the same object is
 * enabled, and PerformanceRecorder in turn reads LocalModeTool from here to decide whether to
 * upload its CSV. Each scene button calls SceneManager.LoadScene with the boot scene, a target
 * scene and the logged-in user's id.
 */
#define SIMUL_MODE
#define GEN_THUMB

using Cysharp.Threading.Tasks;
using Engine.Tool.LocalModeTool;
using Metaverse;
using System.IO.Compression;
using System.Numerics;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Rendering;
using UnityEngine.UI;

public class SceneLoadManager : MonoBehaviour
{
    public LocalModeTool LocalModeTool;

    void OnGUI()
    {
        // Requires a PerformanceRecorder on the same object; without one, GetComponent returns
        // null and this check throws.
        if (gameObject.GetComponent<PerformanceRecorder>().enabled)
        {
            return;
        }

        if (LocalModeTool == null)
        {
            return;
        }

        if (LocalModeTool.loginResponseDTO == null)
        {
            return;
        }

        // Buttons are drawn only for return code 0.
        if (LocalModeTool.loginResponseDTO.Retcode == 0)
        {
            GUI.contentColor = Color.red;
            GUI.backgroundColor = Color.blue;

            // The buttons are 100 px squares spaced 200 px apart, so the three scene buttons sit
            // at x = 400, 600 and 800.
            if (GUI.Button(new Rect(200 * 2, 0, 100, 100), "scene1"))
            {
                SceneManager.Instance.LoadScene(SceneName.metaverse_boot, SceneName.metaverse_hall_0,
                    LocalModeTool.loginResponseDTO.Uid.ToString(),
                    ViewMode.Default) ;
            }
            
            if (GUI.Button(new Rect(200 * 3, 0, 100, 100), "scene2"))
            {
                SceneManager.Instance.LoadScene(SceneName.metaverse_boot, "Metaverse_CDN_TestMap_Challenge_1",
                    LocalModeTool.loginResponseDTO.Uid.ToString(),
                    ViewMode.Default);
            }

            if (GUI.Button(new Rect(200 * 4, 0, 100, 100), "scene3"))
            {
                SceneManager.Instance.LoadScene(SceneName.metaverse_boot, "Metaverse_CDN_TestMap_Challenge_2",
                    LocalModeTool.loginResponseDTO.Uid.ToString(),
                    ViewMode.Default);
            }

            // Draws one button per equipment entry from x = 1000 onward, labelled with its item
            // type. A press calls ChangeUseSkybox with the button's index, and for indexes above 2
            // it also loads the second challenge map and sets BootOutTips.
            for (int i = 0; i < DressShopPanel.Instance.EquipDatas.Length; i++)
            {
                if (GUI.Button((new Rect(200 * (i + 5), 0, 100, 100)),
                    DressShopPanel.Instance.EquipDatas[i].itemType.ToString()))
                {
                    BootNetworkMgr.Instance.ChangeUseSkybox(i);

                    if (i > 2)
                    {
                        SceneManager.Instance.LoadScene(SceneName.metaverse_boot, "Metaverse_CDN_TestMap_Challenge_2",
                        LocalModeTool.loginResponseDTO.Uid.ToString(),
                        ViewMode.Default);

                        UIManager.Instance.BootOutTips = "sceneechange";
                    }
                }
            }

            // Loads metaverse_island_1 from a button at x = 1800.
            if (GUI.Button(new Rect(200 * 9, 0, 100, 100), "Jump 2"))
            {
                SceneManager.Instance.LoadScene(SceneName.metaverse_boot, SceneName.metaverse_island_1,
                    LocalModeTool.loginResponseDTO.Uid.ToString(),
                    ViewMode.Default);
            }
        }
    }
}
