// Stand-in for the Unity engine's asset loading, in its plainest form: an asset is a file under
// Resources/ beside the running program's binaries, and loading it gives a new object named after it.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Resources
    {
        /// <summary>
        /// Loads the asset at path (relative to Resources/, without extension), or null when there
        /// is no such file.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            string folder = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path));
            string name = Path.GetFileName(path);
            if (!Directory.Exists(folder) || Directory.GetFiles(folder, name + ".*").Length == 0)
            {
                return null;
            }
            T asset = (T)Activator.CreateInstance(typeof(T));
            asset.name = name;
            return asset;
        }
    }
}
