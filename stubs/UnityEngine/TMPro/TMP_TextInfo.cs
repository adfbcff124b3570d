// Stand-in for TextMesh Pro's TMPro.TMP_TextInfo: the parsed text and its links.
namespace TMPro
{
    public class TMP_TextInfo
    {
        public string parsedText = string.Empty;
        public int characterCount;
        public int linkCount;
        public TMP_LinkInfo[] linkInfo = new TMP_LinkInfo[0];
    }
}
