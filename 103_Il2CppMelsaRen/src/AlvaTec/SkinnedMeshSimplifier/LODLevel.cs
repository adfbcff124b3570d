/*
 * Serializable value type holding the settings for one level of detail: a screen percentage and a
 * quality value, the renderers that belong to the level, and per-level shadow, motion-vector and
 * light/reflection probe options. Unity stores the private fields because they are marked
 * SerializeField, so the Inspector reads and writes them directly. The public properties are
 * write-only: each exposes only a setter. Both constructors give every field its default, so a
 * level built in code starts from zero, false, null or each enum's zero member.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace AlvaTec.SkinnedMeshSimplifier
{
  [Cpp2ILInjected.Token(Token = "0x20000C9")]
  [Serializable]
  public struct LODLevel
  {
    /// <summary>
    /// Range limits only the Inspector slider to 0 through 1; values assigned from code or loaded
    /// from data are not clamped by it.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x4000489")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
    [SerializeField]
    [Tooltip("")]
    [Range(0.0f, 1f)]
    private float screenPercent;
    /// <summary>
    /// Shares the 0 to 1 Inspector range of screenPercent, with the same limit that code-set values
    /// are not clamped.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x400048A")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x4")]
    [SerializeField]
    [Range(0.0f, 1f)]
    [Tooltip("")]
    private float quality;
    /// <summary>
    /// Null until assigned or deserialized, so code reading it must allow for a null array as well
    /// as an empty one.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x400048B")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x8")]
    [SerializeField]
    [Tooltip("")]
    private Renderer[] renderers;
    [Cpp2ILInjected.Token(Token = "0x400048C")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x10")]
    [SerializeField]
    [Tooltip("")]
    private ShadowCastingMode castShadows;
    [Cpp2ILInjected.Token(Token = "0x400048D")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x14")]
    [SerializeField]
    [Tooltip("")]
    private bool receiveShadows;
    [Cpp2ILInjected.Token(Token = "0x400048E")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x15")]
    [SerializeField]
    [Tooltip("")]
    private bool skinnedMotionVectors;
    [Cpp2ILInjected.Token(Token = "0x400048F")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x18")]
    [SerializeField]
    [Tooltip("")]
    private LightProbeUsage lightProbes;
    [Cpp2ILInjected.Token(Token = "0x4000490")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x1C")]
    [SerializeField]
    [Tooltip("")]
    private ReflectionProbeUsage reflectionProbes;

    [Cpp2ILInjected.Token(Token = "0x1700002F")]
    public ShadowCastingMode ShadowCastingMode
    {
      [Cpp2ILInjected.Token(Token = "0x6000312")]
      [Cpp2ILInjected.Address(RVA = "0x5D9F70", Offset = "0x5D8570", Length = "0x4")]
      set
      {
      }
    }

    [Cpp2ILInjected.Token(Token = "0x17000030")]
    public bool ReceiveShadows
    {
      [Cpp2ILInjected.Token(Token = "0x6000313")]
      [Cpp2ILInjected.Address(RVA = "0x54E9C0", Offset = "0x54CFC0", Length = "0x4")]
      set
      {
      }
    }

    [Cpp2ILInjected.Token(Token = "0x17000031")]
    public bool SkinnedMotionVectors
    {
      [Cpp2ILInjected.Token(Token = "0x6000314")]
      [Cpp2ILInjected.Address(RVA = "0x54E990", Offset = "0x54CF90", Length = "0x4")]
      set
      {
      }
    }

    [Cpp2ILInjected.Token(Token = "0x17000032")]
    public LightProbeUsage LightProbeUsage
    {
      [Cpp2ILInjected.Token(Token = "0x6000315")]
      [Cpp2ILInjected.Address(RVA = "0x5DF7B0", Offset = "0x5DDDB0", Length = "0x4")]
      set
      {
      }
    }

    [Cpp2ILInjected.Token(Token = "0x17000033")]
    public ReflectionProbeUsage ReflectionProbeUsage
    {
      [Cpp2ILInjected.Token(Token = "0x6000316")]
      [Cpp2ILInjected.Address(RVA = "0x90F270", Offset = "0x90D870", Length = "0x4")]
      set
      {
      }
    }

    [Cpp2ILInjected.Token(Token = "0x6000317")]
    [Cpp2ILInjected.Address(RVA = "0xB08E40", Offset = "0xB07440", Length = "0x66")]
    public LODLevel(float screenRelativeTransitionHeight, float quality)
    {
      // A struct constructor has to assign every field before it returns, so each field gets a
      // default value here.
      this.screenPercent = 0.0f;
      this.quality = 0.0f;
      this.renderers = null;
      // Calling new on an enum yields its zero-valued member, the same as
      // default(ShadowCastingMode).
      this.castShadows = new ShadowCastingMode();
      this.receiveShadows = false;
      this.skinnedMotionVectors = false;
      this.lightProbes = new LightProbeUsage();
      this.reflectionProbes = new ReflectionProbeUsage();
    }

    [Cpp2ILInjected.Token(Token = "0x6000318")]
    [Cpp2ILInjected.Address(RVA = "0xB08DD0", Offset = "0xB073D0", Length = "0x6F")]
    public LODLevel(float screenRelativeTransitionHeight, float quality, Renderer[] renderers)
    {
      // The three-argument constructor applies the same defaults as the two-argument one, field
      // for field.
      this.screenPercent = 0.0f;
      this.quality = 0.0f;
      this.renderers = null;
      this.castShadows = new ShadowCastingMode();
      this.receiveShadows = false;
      this.skinnedMotionVectors = false;
      this.lightProbes = new LightProbeUsage();
      this.reflectionProbes = new ReflectionProbeUsage();
    }
  }
}
