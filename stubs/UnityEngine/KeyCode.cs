// Stand-in for UnityEngine.KeyCode (the engine is not here): the keys called, with Unity's values.
namespace UnityEngine
{
    public enum KeyCode
    {
        F5 = 286,
        F6 = 287,
        F8 = 289,
        F9 = 290,
        Mouse0 = 323
    }
}
