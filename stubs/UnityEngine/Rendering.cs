// Stand-in for UnityEngine.Rendering.SortingGroup (the engine is not here): keeps its sorting values.
using System;

namespace UnityEngine.Rendering
{
    public sealed class SortingGroup : Behaviour
    {
        public SortingGroup(IntPtr pointer) : base(pointer)
        {
        }

        public SortingGroup() : base()
        {
        }

        public int sortingOrder { get; set; }
    }
}
