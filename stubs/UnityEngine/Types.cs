// Stand-in for the host game's UnityEngine engine: bare declarations of the types that 002_On names
// (from shared/002_On-game-types.txt). Members live in the other files of this folder.

namespace UnityEngine
{
    public partial class AudioClip { }
    public enum AudioType { }
    public partial class Camera { }
    public partial struct Color { }
    public partial struct Color32 { }
    public partial class Debug { }
    public enum FFTWindow { }
    public enum FilterMode { }
    public partial class GameObject { }
    public enum KeyCode { None, A, B, C, D }
    public partial struct LayerMask { }
    public enum LogType { }
    public partial class Mathf { }
    public partial struct Matrix4x4 { }
    public partial class Mesh { }
    public partial class MeshCollider { }
    public partial class Object { }
    public partial struct Quaternion { }
    public partial class Random { }
    public partial struct Rect { }
    public partial class RectOffset { }
    public partial struct SortingLayer { }
    public partial class Texture { }
    public partial class Texture2D { }
    public enum TextureWrapMode { }
    public partial struct Touch { }
    public partial struct Vector2 { }
    public partial struct Vector2Int { }
    public partial struct Vector3 { }
    public partial struct Vector3Int { }
    public partial struct Vector4 { }
    public partial class WWW { }
}

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest { }
}

namespace UnityEngine.SocialPlatforms
{
    public partial interface IAchievement { }
}

namespace UnityEngine.Assertions
{
    // Named only by a using in 002_On; a namespace needs a type to exist.
    internal static class NamespaceMarker { }
}

namespace UnityEngine.Audio
{
    // Named only by a using in 002_On; a namespace needs a type to exist.
    internal static class NamespaceMarker { }
}

namespace UnityEngine.SceneManagement
{
    // Named only by a using in 002_On; a namespace needs a type to exist.
    internal static class NamespaceMarker { }
}

namespace UnityEngine.UI
{
    // Named only by a using in 002_On; a namespace needs a type to exist.
    internal static class NamespaceMarker { }
}
