/*
 * Reports the on-screen keyboard height as an int, read only on iOS; every other platform gets 0.
 */
using Global;
using UnityEngine;

namespace Client.BaseService.Input
{
    public class KeyboardUtil
    {
        public static int GetKeyboardHeight()
        {
            int height = 0;
            if (UnitySystemUtil.IsIOSPlatform())
            {
                height = (int) KeyBoardTool.GetIOSKeyboardHeight();
            }
            return height;
        }
    }
}
