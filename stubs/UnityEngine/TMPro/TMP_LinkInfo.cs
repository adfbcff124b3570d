// Stand-in for TextMesh Pro's TMPro.TMP_LinkInfo: one <link="id"> of a text and the visible characters it covers.
namespace TMPro
{
    public struct TMP_LinkInfo
    {
        public int linkTextfirstCharacterIndex;
        public int linkTextLength;
        private readonly string m_LinkId;
        private readonly string m_LinkText;

        public TMP_LinkInfo(string id, int first, int length, string linkText)
        {
            m_LinkId = id;
            linkTextfirstCharacterIndex = first;
            linkTextLength = length;
            m_LinkText = linkText;
        }

        public string GetLinkID() => m_LinkId ?? string.Empty;
        public string GetLinkText() => m_LinkText ?? string.Empty;
    }
}
