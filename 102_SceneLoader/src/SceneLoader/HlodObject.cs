/*
 * Holds one HLOD grid node: position, index, parent and children, a load request, the loaded
 * object, a status and flags. Every method body here is empty; HasObject and InSide return false,
 * so no state changes through this code.
 */
using System;
using UnityEngine;

namespace SceneLoader
{
	internal class HlodObject
	{
		/// <summary>
		/// Declared states of a node; no shown code assigns status.
		/// </summary>
		private enum Status
		{
			Inactive,
			WaitChild,
			Loading,
			Ready
		}

		private LoadRequest loading;

		private object obj;

		private HlodObject[] children;

		private HlodObject parent;

		private Transform root;

		private int x;

		private int y;

		private int index;

		private bool detail;

		private bool disable;

		private Status status;

		public void SetHasDetail(bool v)
		{
		}

		public void SetActive(bool active = true)
		{
		}

		private void ActivateChildren(bool active = true)
		{
		}

		private void StartLoading()
		{
		}

		private void StopLoading()
		{
		}

		private void DestroyObject()
		{
		}

		private void OnResult(object o)
		{
		}

		private void SetStatus(Status status)
		{
		}

		private void ChildReady()
		{
		}

		private void EnableChildren(bool v = true)
		{
		}

		private void SetEnable(bool v)
		{
		}

		private bool HasObject()
		{
			// Gives false whatever obj or status holds.
			return default(bool);
		}

		public void VisitChild(int dist, Action<HlodObject> act)
		{
		}

		public bool InSide(IntArea area)
		{
			// Gives false for every area.
			return default(bool);
		}

		public HlodObject(HlodInfo hlod, int x, int y, int level, ILayerLoader loader, Transform root, HlodObject parent)
		{
		}

		public void DestroyRecursive()
		{
		}
	}
}
