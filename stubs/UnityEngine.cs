// Stand-in for Unity, the host this machine lacks: only the members that src/ uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class SerializeField : System.Attribute
    {
    }
}
