// Stand-in for the LZ4 library's LZ4Codec: decodes a buffer packed with K4os.Compression.LZ4's LZ4Pickler (which keeps its own length header).
using K4os.Compression.LZ4;

namespace LZ4
{
    public static class LZ4Codec
    {
        public static byte[] Decode(byte[] input) => LZ4Pickler.Unpickle(input);
    }
}
