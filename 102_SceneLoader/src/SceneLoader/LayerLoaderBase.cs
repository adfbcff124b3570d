/*
 * Base for layer loaders: subclasses supply Init, LoadAsync, Unload and Close, and IsCallback
 * gives false unless overridden.
 */
namespace SceneLoader
{
	public abstract class LayerLoaderBase : ILayerLoader
	{
		public abstract void Close();

		public abstract void Init(int resType, int subType, object data);

		public abstract void LoadAsync(int x, int y, int level, SceneLoaderCallback cb);

		public abstract void Unload(object o);

		public virtual bool IsCallback()
		{
			return false;
		}
	}
}
