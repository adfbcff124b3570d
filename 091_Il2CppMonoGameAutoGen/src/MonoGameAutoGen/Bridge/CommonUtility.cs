using System.Text;
using MonoShared;

namespace MonoGameAutoGen.Bridge
{
	public static class CommonUtility
	{
		/// <summary>
		/// The script-side string an ArrayRef points at (UTF-16, or UTF-8 when its elements are
		/// bytes), up to its length or the first zero; null for a null pointer.
		/// </summary>
		public static unsafe string ZeroString(in ArrayRef value)
		{
			if (value.Pointer == 0)
			{
				return null;
			}
			string text = value.ElementSize == 1
				? Encoding.UTF8.GetString((byte*)value.Pointer, value.Length)
				: new string((char*)value.Pointer, 0, value.Length);
			int zero = text.IndexOf('\0');
			return zero < 0 ? text : text.Substring(0, zero);
		}
	}
}
