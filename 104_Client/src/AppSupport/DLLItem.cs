/// <summary>
/// One entry of a copied-file list: file name (without suffix), byte size and MD5.
/// </summary>
public class DLLItem
{
    public string name;

    public long size;

    public string md5;
}
