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
    }
}
