// Stand-in for the Unity engine, which is not rebuilt here: the plain object types that the
// project's scripts and SRResources name.
namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class Texture2D : Object
    {
    }

    /// <summary>
    /// A script component; the engine puts it on a GameObject with AddComponent.
    /// </summary>
    public class MonoBehaviour : Object
    {
    }

    /// <summary>
    /// Labels a field in the engine's inspector; nothing is shown here.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class HeaderAttribute : System.Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }
}
