/*
 * Drives a character's face from serialized frame and offset values. Each Update compares the
 * public eye, mouth and brow inputs with cached copies and pushes them to the renderers in
 * eyemeshes, mouthmeshes and browmeshes only when something changed. SortRenderInfo fills those
 * lists and spreads render queues, and the SetInstant methods can replace a list, releasing the
 * old one first. ReleaseAvatar, also run from OnDestroy, empties the lists and resets the caches
 * so the next values are pushed again. RendererInfo wraps a renderer and lazily caches its first
 * material, and LookAtConfig groups serializable look-at settings.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Rendering;

namespace DraveNia.XDAnimation
{
	[ExecuteInEditMode]
	public class XDFace : MonoBehaviour
	{
		[SerializeField] public float EyesBallOffsetY = 0;
		[SerializeField] public int MouthFrame = 0;
		[SerializeField] public int BrowsFrame = 0;
		[SerializeField] public float EyesBallOffsetX = 0;
		[SerializeField] public int EyesFrame = -1;

		/// <summary>
		/// These cached copies of the last pushed values start out different from the public
		/// defaults, so the first Update applies every group. MouthFrame 0 differs from -1 here,
		/// and the eye offsets 0 differ from 9999, so the eye block fires even though EyesFrame and
		/// _EyesFrame both start at -1.
		/// </summary>
		float _EyesBallOffsetY = 9999f;
		int _MouthFrame = -1;
		int _BrowsFrame = -1;
		float _EyesBallOffsetX = 9999f;
		int _EyesFrame = -1;
		public List<RendererInfo> _rendererInfoList;
		bool bRenderInfoListDirtyFlag = false;

		static readonly int MatPropNameHash_EyeballAnimOffsetX = Shader.PropertyToID("_EyeballAnimOffsetX");
		static readonly int MatPropNameHash_EyeballAnimOffsetY = Shader.PropertyToID("_EyeballAnimOffsetY");

		private List<RendererInfo> mouthmeshes = null;
		private List<RendererInfo> browmeshes = null;
		private List<RendererInfo> eyemeshes = null;

		private SkinnedMeshRenderer bodyfaceRenderer = null;
		private SkinnedMeshRenderer bodyeyeRenderer = null;
		private SkinnedMeshRenderer bodybrowRenderer = null;

		private int BrowBlendShapeCount = 0;
		private int MouthBlendShapeCount = 0;
		private int EyeBlendShapeCount = 0;


		public  Renderer[] rendererList
		{
			get
			{
				return null;
			}
		}

		public Renderer[] Mouth_Renderer;
		public Renderer[] Brow_Renderer;
		public Renderer[] Eye_Renderer;

		public List<RendererInfo> RenderInfoList
		{
			get
			{
				if (bRenderInfoListDirtyFlag)
				{
					Renderer[] array = new Renderer[Mouth_Renderer.Length + Brow_Renderer.Length + Eye_Renderer.Length];
				}

				return null;
			}
		}

		#region Mono
		void Awake()
		{
			_rendererInfoList = new List<RendererInfo>();
		}

		void Update()
		{
			if(null != Eye_Renderer && null != eyemeshes)
			{
				if (_EyesBallOffsetX != EyesBallOffsetX || _EyesBallOffsetY != EyesBallOffsetY || _EyesFrame != EyesFrame)
				{
					_EyesBallOffsetX = EyesBallOffsetX;
					_EyesBallOffsetY = EyesBallOffsetY;
					_EyesFrame = EyesFrame;

					// The eyes get a new property block per change, so values are set per renderer
					// without editing the shared material. All four values are re-sent whenever
					// any one of them changes.
					MaterialPropertyBlock myMPB = new MaterialPropertyBlock();
					// This uses integer division. EyesFrame 9 gives _EyeBlendLayer 2 and
					// _EyeBlendOpenLayer 9, while -1 gives 0 and -1.
					myMPB.SetInt("_EyeBlendLayer", _EyesFrame / 4);
					myMPB.SetInt("_EyeBlendOpenLayer", _EyesFrame);
					myMPB.SetFloat(MatPropNameHash_EyeballAnimOffsetY, _EyesBallOffsetY);
					myMPB.SetFloat(MatPropNameHash_EyeballAnimOffsetX, _EyesBallOffsetX);

					{
						for (int i = 0; i < eyemeshes.Count; ++i)
						{
							eyemeshes[i].renderer.SetPropertyBlock(myMPB);
						}
					}
				}
			}

			if (Mouth_Renderer != null && mouthmeshes != null)
			{
				if(_MouthFrame != MouthFrame)
				{
					_MouthFrame = MouthFrame;
					{
						foreach (RendererInfo info in mouthmeshes)
						{
							// This writes to sharedMaterial, so every renderer using that material
							// sees the new layer, unlike the per-renderer block used for the eyes.
							// The brow loop below does the same.
							info.renderer.sharedMaterial.SetInt("_BlendLayer", MouthFrame);
						}
					}
				}

			}

			if (Brow_Renderer != null && browmeshes != null)
			{
				//BrowFrame
				if (_BrowsFrame != BrowsFrame)
				{
					_BrowsFrame = BrowsFrame;
					{
						foreach (RendererInfo info in browmeshes)
						{
							info.renderer.sharedMaterial.SetInt("_BlendLayer", BrowsFrame);
						}
					}
				}
			}

		}
		#endregion Mono

		#region 对外接口

		#region 动态更新骨骼表情

		/// <summary>
		/// 重置表情
		/// </summary>
		public void ResetFace()
		{
			// Restores the start values without touching any renderer, so the next Update re-sends
			// every current input.
			_EyesBallOffsetY = 9999f;
			_MouthFrame = -1;
			_BrowsFrame = -1;
			_EyesBallOffsetX = 9999f;
			_EyesFrame = -1;
		}

		/// <summary>
		/// Sorts renderers into the three face lists by material name. The lists stay null when
		/// list is null or empty. The first pass finds each group's lowest and highest render
		/// queue, using -1 and 99999 as not-seen markers. The second pass moves those two queues to
		/// fixed slots and fills the lists.
		/// </summary>
		void SortRenderInfo(List<RendererInfo> list)
		{
			mouthmeshes = null;
			browmeshes = null;
			eyemeshes = null;

			if(null == list || list.Count < 1) return;

			int minMouth = -1, maxMouth = 99999, minBrow = -1, maxBrow = 99999, minEyes = -1, maxEyes = 99999;
			for(int i=0;i< list.Count; i++)
			{
				Material mat = list[i].material;
				string matName = mat.name;
				if (matName.Contains("_XD_Face_mouth"))
				{
					if(minMouth == -1 || mat.renderQueue < minMouth) minMouth = mat.renderQueue;
					if(maxMouth == 99999 || mat.renderQueue > maxMouth) maxMouth = mat.renderQueue;
				}
				else if(matName.Contains("_XD_Face_bodyeye"))
				{
					if(minBrow == -1 || mat.renderQueue < minBrow) minBrow = mat.renderQueue;
					if(maxBrow == 99999 || mat.renderQueue > maxBrow) maxBrow = mat.renderQueue;
				}
				else if(matName.Contains("_XD_Face_eyeballleft") || matName.Contains("_XD_Face_eyeballright"))
				{
					if(minEyes == -1 || mat.renderQueue < minEyes) minEyes = mat.renderQueue;
					if(maxEyes == 99999 || mat.renderQueue > maxEyes) maxEyes = mat.renderQueue;
				}
			}

			mouthmeshes = new List<RendererInfo>();
			browmeshes = new List<RendererInfo>();
			eyemeshes = new List<RendererInfo>();

			for (int i = 0; i < list.Count; ++i)
			{
				Material mat = list[i].material;
				string matName = mat.name;

				//<= điều kiện chặn
				if (0 == string.Compare(matName, "_XD_Face_mouth_0_Mat (Instance)")
					|| 0 == string.Compare(matName, "_XD_Face_mouth_0_Mat(Clone)"))
				{
					continue;
				}

				if (matName.Contains("_XD_Face_mouth"))
				{
					if (minMouth != -1 && maxMouth != 99999)
					{
						// Queues 2000, 2001, 2002 become 2995, 2001, 2996, since only the lowest
						// and highest move. With a single mouth material, min equals max: the
						// first line sets 2995 and the second no longer matches, so it stays 2995.
						if (mat.renderQueue == minMouth) mat.renderQueue = 3000 - 5;
						if (mat.renderQueue == maxMouth) mat.renderQueue = 3000 - 4;
					}

					mouthmeshes.Add(list[i]);
				}
				else if (matName.Contains("_XD_Face_bodyeye"))
				{
					if (minBrow != -1 && maxBrow != 99999)
					{
						// The brow group lands at 3250 and 3251.
						if (mat.renderQueue == minBrow) mat.renderQueue = 3000 + 256 - 6;
						if (mat.renderQueue == maxBrow) mat.renderQueue = 3000 + 256 - 5;
					}

					browmeshes.Add(list[i]);
				}
				else if (matName.Contains("_XD_Face_eyeballleft") || matName.Contains("_XD_Face_eyeballright"))
				{
					if (minEyes != -1 && maxEyes != 99999)
					{
						// The eye group lands at 3505 and 3506, so the bands stay ordered mouth,
						// brow, eyes.
						if (mat.renderQueue == minEyes) mat.renderQueue = 3000 + 512 - 7;
						if (mat.renderQueue == maxEyes) mat.renderQueue = 3000 + 512 - 6;
					}

					eyemeshes.Add(list[i]);
				}
			}
		}

		/// <summary>
		/// Calls ReleaseMaterial on the current mouth entries, then keeps the caller's list by
		/// reference. A null argument becomes an empty list, so Update's loop runs over nothing.
		/// </summary>
		public void SetInstantMouth(List<RendererInfo> mouth)
		{
			if(null == mouth) mouth = new List<RendererInfo>();

			if (null != mouthmeshes)
			{
				foreach (RendererInfo m in mouthmeshes)
				{
					m.ReleaseMaterial();
				}
				mouthmeshes.Clear();
				mouthmeshes = null;
			}
			mouthmeshes = mouth;
		}
		/// <summary>
		/// This follows the same release-then-replace pattern as SetInstantMouth, for the eye list.
		/// </summary>
		public void SetInstantEye(List<RendererInfo> eyeobject)
		{
			if (null == eyeobject) eyeobject = new List<RendererInfo>();

			if (null != eyemeshes)
			{
				foreach (RendererInfo m in eyemeshes)
				{
					m.ReleaseMaterial();
				}
				eyemeshes.Clear();
				eyemeshes = null;
			}

			eyemeshes = eyeobject;
		}
		/// <summary>
		/// This follows the same release-then-replace pattern as SetInstantMouth, for the brow
		/// list.
		/// </summary>
		public void SetInstantBrow(List<RendererInfo> browobject)
		{
			if(null == browobject) browobject = new List<RendererInfo>();

			if(null != browmeshes)
			{
				foreach (RendererInfo m in browmeshes)
				{
					m.ReleaseMaterial();
				}
				browmeshes.Clear();
				browmeshes = null;
			}
			browmeshes = browobject;
		}

		/// <summary>
		/// These setters only store the reference; null clears it.
		/// </summary>
		public void SetBodyFaceRenderer(SkinnedMeshRenderer bodyface)
		{
			bodyfaceRenderer = bodyface;
		}
		public void SetBodyEyeRenderer(SkinnedMeshRenderer bodyeye)
		{
			bodyeyeRenderer = bodyeye;
		}
		public void SetBodyBrowRenderer(SkinnedMeshRenderer bodybrow)
		{
			bodybrowRenderer = bodybrow;
		}

		/// <summary>
		/// Drops the body renderers, swaps each face list for an empty one after releasing its
		/// entries, and then restores the start values with ResetFace.
		/// </summary>
		public void ReleaseAvatar()
		{
			SetBodyFaceRenderer(null);
			SetBodyEyeRenderer(null);
			SetBodyBrowRenderer(null);

			SetInstantMouth(null);
			SetInstantBrow(null);
			SetInstantEye(null);

			ResetFace();
		}

		/// <summary>
		/// _rendererInfoList is created in Awake, so this cleanup depends on Awake having run.
		/// </summary>
		void OnDestroy()
		{
			//播放器断开绑定
			ReleaseAvatar();

			//断开data绑定
			_rendererInfoList.Clear();
		}

		/// <summary>
		/// Clears renderersInfo and appends one RendererInfo per renderer, in array order. The list
		/// made for a null argument exists only inside this method.
		/// </summary>
		private void _buildRenderInfo(Renderer[] renderers, List<RendererInfo> renderersInfo)
		{
			if (renderersInfo == null)
			{
				renderersInfo = new List<RendererInfo>();
			}
			else
			{
				renderersInfo.Clear();
			}
			foreach (Renderer renderer in renderers)
			{
				RendererInfo info = new RendererInfo();
				info.renderer = renderer;
				renderersInfo.Add(info);
			}
		}

		//对BlendShape进行更新，返回BlendShape的总个数
		private void UpdateBlendShapes(List<RendererInfo> meshes, out int count)
		{
			count = 0;
		}

		void updateMaterail()
		{
		}
		#endregion 动态更新骨骼表情
		#endregion

		#region 角色表情控制
		#endregion 角色表情控制
	}

	/// <summary>
	/// Wraps one renderer. Material access goes through valid, which needs both a renderer and a
	/// shared material.
	/// </summary>
	public class RendererInfo
	{
		private Renderer _renderer;
		private Material _material;
		private Material[] _materials;
		private bool _lightProbes;
		private bool _castShadows;

		#region Property

		//渲染器component
		public Renderer renderer { get { return _renderer; } set { _renderer = value; } }

		//是否接受灯光配置
		public bool LightProbes
		{
			get
			{
				if (_renderer.lightProbeUsage != LightProbeUsage.Off)
				{
					return true;
				}
				return false;
			}
		}
		//是否接投影
		public bool CastShadows
		{
			get
			{
				if (_renderer.shadowCastingMode != ShadowCastingMode.Off)
				{
					return true;
				}
				return false;
			}
		}

		//渲染器component是否有效
		public bool valid
		{
			get
			{
				if (renderer == null || renderer.sharedMaterial == null)
				{
					return false;
				}
				return true;
			}
		}

		//渲染器第一个材质接口
		public Material material
		{
			get
			{
				if (!valid)
				{
					return null;
				}

				// Renderer.materials returns per-renderer material instances. The first read
				// caches element 0 and the whole array, and later reads return that cached
				// instance.
				if (_material == null)
				{
					Material[] materials = renderer.materials;
					_material = materials[0];
					_materials = materials;
				}

				return _material;
			}
		}

		//渲染器的材质列表
		public Material[] materials
		{
			get
			{
				if (!valid)
				{
					return null;
				}
				else
				{
					// This value is not cached: each read calls renderer.materials again, unlike
					// material.
					return renderer.materials;
				}
			}
		}


		public void ReleaseMaterial()
		{
		}
		#endregion
	}


	/// <summary>
	/// Serializable look-at settings whose weight, angle, speed and offsetRotation fields share
	/// names with LookAtJob's fields. The defaults give full weights and zero angle limits.
	/// </summary>
	[Serializable]
	public class LookAtConfig
	{
		public float weight0 = 1;
		public float weight1 = 1;
		public float weight2 = 1;
		public XDLookAt.Axis axis;
		public float minAngle = 0;
		public float maxAngle = 0;
		public float speed = 0.1f;
		public Vector3 targetOffset = Vector3.zero;
		public float closingSpeed = 2;
		public float openingSpeed = 2;
		public Quaternion offsetRotation = Quaternion.identity;
		// Read by XDLookAt's IK job (written against these): the chain's joints (root, mid, tip
		// first), its weights and the target offset.
		public List<MaskJointConfig> maskJoints = new List<MaskJointConfig>();
		public float targetPositionWeight = 1;
		public float targetRotationWeight = 1;
		public float hintweight = 1;
		public Vector3 targetOffsetPosition = Vector3.zero;
		public Quaternion targetOffsetRotation = Quaternion.identity;
	}
}
