// Stand-in for the Unity engine: only the UnityEngine types that src/ names, so its data types build without Unity.
namespace UnityEngine
{
    public class SerializeField : System.Attribute { }

    public class AudioClip { }

    public struct Color
    {
        public float r, g, b, a;
    }
}
