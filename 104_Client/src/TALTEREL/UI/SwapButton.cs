/*
 * A Unity UI Button subclass that holds inspector-set sprite and material pairs for the normal and
 * disabled states.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace TALTEREL.UI
{
	public class SwapButton : Button
	{
		[SerializeField]
		private Sprite normal;

		[SerializeField]
		private Sprite disable;

		[SerializeField]
		private Material normalMat;

		[SerializeField]
		private Material disableMat;

		private Image _image;

		private TextMeshProUGUI _text;
	}
}
