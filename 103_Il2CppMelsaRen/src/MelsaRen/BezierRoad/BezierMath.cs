/*
 * Evaluates cubic Bézier segments and estimates their arc length, and declares serialized holders
 * for spline control points and for per-road mesh, matrix, bounds and lightmap data. Each
 * BezierMath method takes the four control points of one segment plus a parameter t.
 * CalculateLength samples CalculatePoint along that segment. BezierSpline packs segments so
 * neighbours share an endpoint, and its segment count follows from that layout. The cache and
 * lightmap classes only hold arrays and values, with no logic of their own.
 */
using System;

using UnityEngine;
using UnityEngine.Rendering;

namespace MelsaRen.BezierRoad
{
    #region 数学基础

    public static class BezierMath
    {
        /// <summary>
        /// The polynomial is the Bernstein form expanded in powers of t: (1-t)^3, 3t(1-t)^2,
        /// 3t^2(1-t) and t^3. At t = 0 only the p0 weight is nonzero (1), and at t = 1 the weights
        /// become 0, 0, 0, 1, so the curve runs from p0 to p3.
        /// </summary>
        public static Vector3 CalculatePoint(Vector3 p0, Vector3 p1, Vector3 p2, Vector3 p3, float t)
        {
            //注意在顶点中的系数要和B(t)等式一致
            float t2 = t * t;
            float t3 = t2 * t;
            return p0 * (-t3 + 3f * t2 - 3f * t + 1f) + p1 * (3f * t3 - 6f * t2 + 3f * t) + p2 * (-3f * t3 + 3f * t2) + p3 * t3;
        }

        /// <summary>
        /// Weights are the t-derivatives of those in CalculatePoint: -3(1-t)^2, 3(1-t)(1-3t),
        /// 3t(2-3t) and 3t^2. At t = 0 this gives 3(p1 - p0), the start tangent.
        /// </summary>
        public static Vector3 CalculateFirstDerivative(Vector3 p0, Vector3 p1, Vector3 p2, Vector3 p3, float t)
        {
            //注意在顶点中的系数要和B'(t)等式一致
            return
                p0 * -(3f * t * t - 6f * t + 3f) +
                p1 *  (9f * t * t - 12f * t + 3f) +
                p2 * -(9f * t * t - 6f * t) +
                p3 *   3f * t * t;
        }
        /// <summary>
        /// Polyline approximation of the arc length from 0 to t, in sampleCount steps.
        /// </summary>
        public static float CalculateLength(Vector3 p0, Vector3 p1, Vector3 p2, Vector3 p3, float t, int sampleCount = 100)
        {
            // t and sampleCount are expected to be positive. For example, t = 1 with 100 samples
            // gives a step of 0.01.
            float step = t / sampleCount;
            // The parameter t is reused as the loop counter below, so the requested end is saved
            // first.
            float end = t;
            //求第一个点
            Vector3 prePoint = CalculatePoint(p0, p1, p2, p3, 0);
            Vector3 nowPoint;
            float dist = 0;
            // The small margin absorbs float drift in the repeated additions so the sample at t is
            // still taken, e.g. 100 steps of 0.01.
            for (t = step; t <= end + 0.00001f; t += step)
            {
                nowPoint = CalculatePoint(p0, p1, p2, p3, t);
                // Summing chord lengths slightly underestimates a curved arc; the estimate
                // approaches the true length as sampleCount grows.
                dist += (nowPoint - prePoint).magnitude;
                prePoint = nowPoint;
            }
            return dist;
        }
    }

    #endregion

    #region 贝塞尔曲线基础

    [Serializable]
    public class BezierSpline
    {
        [SerializeField]
        private Vector3[] m_ControlPoints;

        [SerializeField]
        private BezierControlPointMode[] m_Modes;

        public Vector3 GetControlPoint(int index)
        {
            // There is no range check, so an index outside the array throws
            // IndexOutOfRangeException.
            return m_ControlPoints[index];
        }

        public int CurveCount
        {
            get
            {
                // Consecutive segments share their end point, so 3n+1 points hold n curves. For
                // example, 7 points give (7-1)/3 = 2, and integer division drops any leftover
                // points.
                return (m_ControlPoints.Length - 1) / 3;
            }
        }
    }

    #endregion

    #region 贝塞尔曲面类

    //代替CombineBezierMesh中的SubMeshCache类
    [Serializable]
    public class BezierCache
    {
        //描述为曲面顶点格式的compute shader中要用到的Matrix
        //注意这里没有保存Uniform Matrix，因为每种Submesh只需要在第一次遍历到的时候保存一次即可。
        public Matrix4x4[] m_RoadBezierFirstMatrixArray;//曲面道路贝塞尔曲线起始Matrix
        public Matrix4x4[] m_RoadBezierSecondMatrixArray;//曲面道路贝塞尔曲线终止Matrix
        public Matrix4x4[] m_LeftCurbBezierFirstMatrixArray;//曲面左侧道牙贝塞尔曲线起始Matrix
        public Matrix4x4[] m_LeftCurbBezierSecondMatrixArray;//曲面左侧道牙贝塞尔曲线终止Matrix
        public Matrix4x4[] m_RightCurbBezierFirstMatrixArray;//曲面右侧道牙贝塞尔曲线起始Matrix
        public Matrix4x4[] m_RightCurbBezierSecondMatrixArray;//曲面右侧道牙贝塞尔曲线终止Matrix
        public Mesh[] m_ActualRoadMeshes; //单独路面模型数组
        public Mesh[] m_ActualLeftCurbMeshes;//单独左侧路边（缘阳）模型数组
        public Mesh[] m_ActualRightCurbMeshes;//单独右侧路边（缘阳）模型数组
        public Mesh m_DummyRoadMesh;//空白的路面模型
        public int m_RoadMeshVertexCount;//路面模型的顶点数量
        public float m_RoadMeshHalfExtentX;//路面模型X尺寸
        public float m_RoadMeshHalfExtentZ;//路面模型Z尺寸
        public Mesh m_DummyLeftCurbMesh;//空白的左侧路边（缘阳）模型
        public int m_LeftCurbMeshVertexCount;//左侧路边（缘阳）模型的顶点数量
        public float m_LeftCurbMeshHalfExtentX;//左侧路边（缘阳）模型X尺寸
        public float m_LeftCurbMeshHalfExtentZ;//左侧路边（缘阳）模型Z尺寸
        public Mesh m_DummyRightCurbMesh;//空白的右侧路边（缘阳）模型
        public int m_RightCurbMeshVertexCount;//右侧路边（缘阳）模型的顶点数量
        public float m_RightCurbMeshHalfExtentX;//右侧路边（缘阳）模型X尺寸
        public float m_RightCurbMeshHalfExtentZ;//右侧路边（缘阳）模型Z尺寸
        public Bounds[] m_ActualRoadAABBs;//路面子模型碰撞盒数组,Bounds在UE里面是沿着坐标轴创建的盒子
        public Bounds[] m_ActualLeftCurbAABBs;//左侧道牙子模型碰撞盒数组
        public Bounds[] m_ActualRightCurbAABBs;//右侧道牙子模型碰撞盒数组
        public Bounds m_ActualRoadCombinedAABB;//路面模型碰撞盒
        public Bounds m_ActualLeftCurbCombinedAABB;//左侧道牙碰撞盒
        public Bounds m_ActualRightCurbCombinedAABB;//右侧道牙碰撞盒
    }

    [Serializable]
    public class BezierLightmapData
    {
        public GameObject[] m_RoadDummyRenderers;//假的渲染路面对象
        
        public int[] m_RoadIndexs;

        public Vector4[] m_RoadScaleOffsets;
        
        public GameObject[] m_LeftCurbDummyRenderers;//假的渲染左侧道路
        
        public int[] m_LeftCurbIndexs;
        
        public Vector4[] m_LeftCurbScaleOffsets;
        
        public GameObject[] m_RightCurbDummyRenderers;
        
        public int[] m_RightCurbIndexs;
        
        public Vector4[] m_RightCurbScaleOffsets;
    }

    #endregion
}
