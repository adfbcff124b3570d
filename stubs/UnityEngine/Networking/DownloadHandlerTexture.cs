// Stand-in for UnityEngine.Networking.DownloadHandlerTexture: the bytes decoded into a Texture2D.
namespace UnityEngine.Networking
{
    public class DownloadHandlerTexture : DownloadHandler
    {
        private Texture2D m_Texture;

        public DownloadHandlerTexture() { }

        /// <summary>
        /// readable is ignored; in Unity, false makes the texture unreadable.
        /// </summary>
        public DownloadHandlerTexture(bool readable) { }

        public Texture2D texture
        {
            get
            {
                if (m_Texture == null && data.Length > 0)
                {
                    m_Texture = new Texture2D(2, 2);
                    m_Texture.LoadImage(data);
                }
                return m_Texture;
            }
        }
    }
}
