using System;

namespace Settings
{
	/// <summary>
	/// The graphic quality chosen for the game; a change is announced to the renderers that follow it.
	/// </summary>
	public static class GraphicSettings
	{
		public enum GameGraphicQuality
		{
			LOW,
			MEDIUM,
			HIGH,
			ULTRA
		}

		private static GameGraphicQuality quality = GameGraphicQuality.HIGH;

		public static event Action onGraphicSettingChanged;

		public static GameGraphicQuality gameGraphicQuality
		{
			get
			{
				return quality;
			}
			set
			{
				if (quality != value)
				{
					quality = value;
					onGraphicSettingChanged?.Invoke();
				}
			}
		}
	}
}
