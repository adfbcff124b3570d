// Stand-in for UnityEngine.SystemInfo (Unity core): a device with compute shaders and 2D array textures, and no graphics API (Null).
namespace UnityEngine
{
    public static class SystemInfo
    {
        public static bool supportsComputeShaders => true;

        public static bool supports2DArrayTextures => true;

        public static bool supportsAsyncGPUReadback => true;

        public static Rendering.GraphicsDeviceType graphicsDeviceType => Rendering.GraphicsDeviceType.Null;

        // This machine, as a desktop with the Null graphics device.
        public static DeviceType deviceType => DeviceType.Desktop;
        public static string deviceName => System.Environment.MachineName;
        public static string deviceModel => "PC";
        public static string operatingSystem => System.Runtime.InteropServices.RuntimeInformation.OSDescription;
        public static string processorType => System.Runtime.InteropServices.RuntimeInformation.ProcessArchitecture.ToString();
        public static string graphicsDeviceName => "Null Device";
        public static string graphicsDeviceVersion => "NULL 1.0 [1.0]";
        public static int graphicsShaderLevel => 50;

        // A desktop GPU: every format but ASTC.
        public static bool SupportsTextureFormat(TextureFormat format) => !format.ToString().StartsWith("ASTC");
    }
}
