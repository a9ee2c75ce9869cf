// Stand-in for the TypeSafe plug-in's runtime: the typed resource handles that SRResources builds
// its lists from. Loading goes through the engine's Resources.Load.
namespace TypeSafe
{
    public interface IResource
    {
        string Name { get; }
        string Path { get; }
        bool IsLoaded { get; }
        void Unload();
    }

    public class Resource<TResource> : IResource where TResource : UnityEngine.Object
    {
        private TResource asset;

        public Resource(string name, string path)
        {
            Name = name;
            Path = path;
        }

        public string Name { get; private set; }

        public string Path { get; private set; }

        public bool IsLoaded
        {
            get { return asset != null; }
        }

        /// <summary>
        /// Loads the asset on the first call and keeps it until Unload.
        /// </summary>
        public TResource Load()
        {
            if (asset == null)
            {
                asset = UnityEngine.Resources.Load<TResource>(Path);
            }
            return asset;
        }

        public void Unload()
        {
            asset = null;
        }
    }

    public class PrefabResource : Resource<UnityEngine.GameObject>
    {
        public PrefabResource(string name, string path) : base(name, path)
        {
        }
    }
}
