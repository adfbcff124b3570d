/*
 * Holds delegate slots that other code assigns, plus Invoke methods that call them with fallbacks
 * when a slot is unset: false for the two load checks, Vector3.zero for the two positions, and a
 * log message instead of the transfer.
 */
using System;
using UnityEngine;

namespace MonoGame.ScriptFramework
{
    public static class EngineEditorExport
    {
        public static Func<bool> homeIsLoad;
        public static Func<bool> avatarIsLoad;
        
        /// <summary>
        /// Takes a position and a forward vector, which InvokePlayerTransferAndCameraLookAt passes
        /// through unchanged.
        /// </summary>
        public static Action<Vector3,Vector3> PlayerTransferAndCameraLookAt;
        public static Func<Vector3> getMyhomelandPos;
        public static Func<Vector3> getSelfPos;
        //InvokeHomeIsLoad
        public static bool InvokeHomeIsLoad()
        {
            if (homeIsLoad == null) return false;
            return homeIsLoad();
        }

        public static bool InvokeAvatarIsLoad()
        {
            if (avatarIsLoad == null) return false;
            return avatarIsLoad();
        }

        public static void InvokePlayerTransferAndCameraLookAt(Vector3 pos, Vector3 forward)
        {
            if (PlayerTransferAndCameraLookAt == null)
            {
                Debug.Log($"PlayerTransferAndCameraLookAt传送玩家获取 相关脚本为null");
            }
            else
            {
                PlayerTransferAndCameraLookAt(pos, forward);
            }
        }
        public static Vector3 InvokeGetMyhomelandPos()
        {
            // When the slot is unset, the Vector3.zero returned here looks the same as a real
            // position at the origin.
            if (getMyhomelandPos == null) return Vector3.zero;
            return getMyhomelandPos();
        }
        public static Vector3 InvokeGetSelfPos()
        {
            if (getSelfPos == null) return Vector3.zero;
            return getSelfPos();
        }
    }
}
