// Stand-in for the TypeSafe plug-in's runtime: the helpers that SRResources' groups call.
using System.Collections.Generic;
using System.Linq;

namespace TypeSafe
{
    public static class TypeSafeUtil
    {
        /// <summary>
        /// The entries that are resources of type TResource, in list order.
        /// </summary>
        public static List<Resource<TResource>> GetResourcesOfType<TResource>(IList<IResource> resources) where TResource : UnityEngine.Object
        {
            return resources.OfType<Resource<TResource>>().ToList();
        }

        /// <summary>
        /// Unloads each entry that is loaded.
        /// </summary>
        public static void UnloadAll(IList<IResource> resources)
        {
            foreach (IResource resource in resources)
            {
                if (resource.IsLoaded)
                {
                    resource.Unload();
                }
            }
        }
    }
}
