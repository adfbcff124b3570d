/*
 * Declares AddListener and RemoveListener extension methods on ScrollRect, each taking a
 * UnityAction<Vector2> callback, so they can be called as if they were ScrollRect's own methods;
 * the class holds no state.
 */
using Cpp2ILInjected;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x2000054")]
public static class ScrollRectEventExports
{
    [Token(Token = "0x60001FA")]
    [Address(RVA = "0xA10450", Offset = "0xA0EA50", Length = "0x58")]
    public static void AddListener(this ScrollRect scrollRect, UnityAction<Vector2> change)
    {
    }

    [Token(Token = "0x60001FB")]
    [Address(RVA = "0xA104B0", Offset = "0xA0EAB0", Length = "0x58")]
    public static void RemoveListener(this ScrollRect scrollRect, UnityAction<Vector2> change)
    {
    }
}
