/*
 * Reports shader warm-up progress as finished by returning 1.
 */
namespace MonoGame.ScriptFramework
{
    public static class ShaderWarmupControllerExport
    {
        public static float GetLoadPercent()
        {
            return 1;
        }
    }
}
