// Stand-in for UnityEngine.Resources (the engine is not here): the game's assets are not here, so
// Load finds nothing and returns null, as Unity does for a missing asset.
using System.Linq;

namespace UnityEngine
{
    public static class Resources
    {
        public static T Load<T>(string path) where T : Object => null;

        public static Object Load(string path) => null;

        /// <summary>All live objects of the type, active or not.</summary>
        public static T[] FindObjectsOfTypeAll<T>() where T : Object =>
            GameObject.All().SelectMany(g => g.componentList.Cast<Object>().Prepend(g)).OfType<T>().ToArray();
    }

    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4
    }
}
