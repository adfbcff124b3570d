namespace Metaverse
{
    /// <summary>
    /// One entry the dress shop offers; itemType names its kind.
    /// </summary>
    public class EquipData
    {
        public int itemType;
    }

    /// <summary>
    /// The dress shop panel and the equip entries it shows.
    /// </summary>
    public class DressShopPanel
    {
        private static DressShopPanel s_Instance;

        public static DressShopPanel Instance => s_Instance ??= new DressShopPanel();

        public EquipData[] EquipDatas = new EquipData[0];
    }
}
