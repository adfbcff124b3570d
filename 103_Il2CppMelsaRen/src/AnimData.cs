using System;
using UnityEngine;
using DraveNia.AnimXFX;

/// <summary>
/// An animator controller paired with its effects asset (AvatarBuilder.animdata).
/// </summary>
[Serializable]
public class AnimData
{
    public RuntimeAnimatorController controller;
    public AnimXFXPrefabAsset animXFX;
}
