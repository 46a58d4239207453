// Stand-in for UnityEngine's MonoBehaviour: the base of a plug-in; the engine's lifecycle is not rebuilt.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
