/*
 * Sky and plant settings. Plants are dynamic by default, with range 60.
 */
namespace FunlySkyStudio
{
    public class DellinSettings
    {
        public int SkySpriteType;

        public bool DynamicPlants = true;

        public int DynamicPlantsRange = 60;
    }
}
