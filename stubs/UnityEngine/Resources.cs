// Stand-in for UnityEngine.Resources (the engine is not here): the game's assets are not here, so
// Load finds only what a test or the start puts in with SimulateAsset (a blank placeholder for the
// art a caller needs), and returns null for anything else, as Unity does for a missing asset.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Resources
    {
        static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

        public static void SimulateAsset(string path, Object asset) => assets[path] = asset;

        public static T Load<T>(string path) where T : Object => assets.TryGetValue(path, out Object asset) ? asset as T : null;

        /// <summary>All live objects of the type, active or not.</summary>
        public static T[] FindObjectsOfTypeAll<T>() where T : Object =>
            GameObject.All().SelectMany(g => g.componentList.Cast<Object>().Prepend(g)).OfType<T>().ToArray();
    }
}
