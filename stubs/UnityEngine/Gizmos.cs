// Stand-in for UnityEngine.Gizmos: scene-view debug drawing; there is no scene view here, so lines and wire boxes are kept in lists.
namespace UnityEngine
{
    public sealed class Gizmos
    {
        public static Color color { get; set; } = Color.white;

        public static void DrawSphere(Vector3 center, float radius) { }

        public static void DrawWireSphere(Vector3 center, float radius) { }

        // The lines asked for, with their colour.
        public static readonly System.Collections.Generic.List<(Vector3 from, Vector3 to, Color color)> lines = new System.Collections.Generic.List<(Vector3 from, Vector3 to, Color color)>();

        public static void DrawLine(Vector3 from, Vector3 to) => lines.Add((from, to, color));

        // The wire boxes asked for, with their colour (there is no scene view to draw them in).
        public static readonly System.Collections.Generic.List<(Vector3 center, Vector3 size, Color color)> wireCubes = new System.Collections.Generic.List<(Vector3 center, Vector3 size, Color color)>();

        public static void DrawWireCube(Vector3 center, Vector3 size) => wireCubes.Add((center, size, color));
    }
}
