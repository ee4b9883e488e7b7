// Stand-in for UnityEngine.LayerMask (the engine is not here): a bit mask of layers.
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct LayerMask
    {
        int m_Mask;
    }
}
