// Stand-in for the interop wrapper Il2CppSteamworks.AppId_t: a Steam application id (a blittable uint).
namespace Il2CppSteamworks
{
    public struct AppId_t
    {
        public uint m_AppId;
    }
}
