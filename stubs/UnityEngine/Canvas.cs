// Stand-in for UnityEngine.Canvas and CanvasGroup (the engine is not here): they keep their values.
using System;

namespace UnityEngine
{
    public sealed class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer)
        {
        }

        public Canvas() : base()
        {
        }

        public int sortingOrder { get; set; }
    }

    public sealed class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer)
        {
        }

        public CanvasGroup() : base()
        {
        }

        public float alpha { get; set; } = 1f;
        public bool interactable { get; set; } = true;
        public bool blocksRaycasts { get; set; } = true;
    }
}
