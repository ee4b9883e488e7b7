// Stand-in for UnityEngine's renderers (the engine is not here): they keep what they are told to
// draw (sprite, colour, order); nothing is drawn.
using System;

namespace UnityEngine
{
    public class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer)
        {
        }

        public Renderer() : base()
        {
        }

        public bool enabled { get; set; } = true;
        public int sortingOrder { get; set; }
        public string sortingLayerName { get; set; } = "Default";
        public int sortingLayerID { get; set; }
        public Material material { get; set; }
    }

    public sealed class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public SpriteRenderer() : base()
        {
        }

        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
    }

    public sealed class LineRenderer : Renderer
    {
        public LineRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public LineRenderer() : base()
        {
        }
    }
}
