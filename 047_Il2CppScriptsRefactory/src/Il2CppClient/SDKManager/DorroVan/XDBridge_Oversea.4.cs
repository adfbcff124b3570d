namespace Il2CppClient.SDKManager.DorroVan
{
    public partial class XDBridge_Oversea : Il2CppSystem.Object
    {
    }
}
