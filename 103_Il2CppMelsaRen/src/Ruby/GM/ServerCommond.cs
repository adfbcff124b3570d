/*
 * Serializable structs that describe a command for the Inspector: a name, a ServerPart target, a
 * description and a list of Parameter entries, each with its own name, description and enum name.
 * Header attributes add labels above fields in the Inspector. ServerPart uses explicit values 0 to
 * 2, so stored data keeps its meaning across member renames.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Ruby.GM
{
  [Cpp2ILInjected.Token(Token = "0x2000047")]
  [Serializable]
  public struct Commond
  {
    [Cpp2ILInjected.Token(Token = "0x40001B5")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
    [Header("命令行名字")]
    public string name;
    [Cpp2ILInjected.Token(Token = "0x40001B6")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x8")]
    [Header("frame(0)/gate(1)/unionsvr(2)")]
    public ServerPart part;
    [Cpp2ILInjected.Token(Token = "0x40001B7")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x10")]
    [Header("信息")]
    public string description;
    /// <summary>
    /// Unity gives it an empty list on deserialization; a Commond built in code has null here until
    /// assigned.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x40001B8")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x18")]
    public List<Parameter> parameters;
  }

  [Cpp2ILInjected.Token(Token = "0x2000048")]
  [Serializable]
  public struct Parameter
  {
    /// <summary>
    /// Inspector-set strings with no validation; empty names are accepted.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x40001B9")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
    [Header("参数名字")]
    public string name;
    [Cpp2ILInjected.Token(Token = "0x40001BA")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x8")]
    [Header("参数信息")]
    public string description;
    [Cpp2ILInjected.Token(Token = "0x40001BB")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x10")]
    [Header("当参数为枚举类型时,写入枚举名")]
    public string enumName;
  }

  [Cpp2ILInjected.Token(Token = "0x2000046")]
  public enum ServerPart
  {
    /// <summary>
    /// Explicit numbers keep saved values stable if members are renamed or reordered.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x40001B2")] Game = 0,
    [Cpp2ILInjected.Token(Token = "0x40001B3")] Space = 1,
    [Cpp2ILInjected.Token(Token = "0x40001B4")] Unionsvr = 2,
  }
}
