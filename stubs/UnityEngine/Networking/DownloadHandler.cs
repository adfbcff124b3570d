// Stand-in for UnityEngine.Networking.DownloadHandler: keeps the received bytes.
using System;
using System.Text;

namespace UnityEngine.Networking
{
    public class DownloadHandler : IDisposable
    {
        protected byte[] m_Data = Array.Empty<byte>();

        public bool isDone { get; private set; }
        public byte[] data => m_Data;
        public string text => Encoding.UTF8.GetString(m_Data);
        public string error { get; protected set; }

        internal virtual void Receive(byte[] bytes)
        {
            m_Data = bytes;
            isDone = true;
        }

        public virtual void Dispose() { }
    }
}
