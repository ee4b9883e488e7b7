// Stand-in for UnityEngine.ScriptableObject (the engine is not here): a data asset with no GameObject.
using System;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }

        public ScriptableObject() : base()
        {
        }

        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));

        public static ScriptableObject CreateInstance(Type type)
        {
            var obj = (ScriptableObject)EngineObjects.Create(type);
            EngineMessages.Call(obj, "Awake", Array.Empty<object>());
            return obj;
        }
    }
}
