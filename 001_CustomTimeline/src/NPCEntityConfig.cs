using UnityEngine;
namespace CustomTimeline;

/// <summary>
/// Appearance settings asset; each value is an index or code into tables not held here.
/// </summary>
[CreateAssetMenu]
[System.Serializable]
public class NPCEntityConfig : ScriptableObject
{
    public int skeletonId;        // 骨骼编号
    /// <summary>
    /// Only 0 and 1 are given meanings.
    /// </summary>
    public int sex;               // 性别 0男 1女
    /// <summary>
    /// Only 0, 1 and 2 are given meanings.
    /// </summary>
    public int body;              // 0厚实 1标准 2修长
    /// <summary>
    /// One entry per clothing slot; the array may be empty.
    /// </summary>
    public int[] clothings;       // 衣服部位
    public int skinColor;         // 皮肤颜色
    public int hairOneColor;      // 头发1颜色
    public int hairTwoColor;      // 头发2颜色
    public int beardOneColor;     // 胡子1颜色
    public int beardTwoColor;     // 胡子2颜色
    public int browColor;         // 眉毛颜色
    public int eyeballColor;      // 眼珠颜色
    public int paintColor;        // 涂色
    public int hair;              // 头发
    public int beard;             // 胡子
    public int[] faces;           // 面部装饰(皱纹、胎记等)
    /// <summary>
    /// Merged clothing set, apart from the per-slot clothings.
    /// </summary>
    public int bakedClothingId;   // 合并衣服编号
    public int[] pendants;        // 挂件
}
