// Stand-in for UnityEngine's renderers (the engine is not here): they keep what they are told to
// draw (sprite, colour, order, points); nothing is drawn.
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
        public Material sharedMaterial
        {
            get => material;
            set => material = value;
        }
        public bool isVisible => enabled && gameObject != null && gameObject.activeInHierarchy;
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
        public bool flipX { get; set; }
        public bool flipY { get; set; }
    }

    public sealed class LineRenderer : Renderer
    {
        Vector3[] points = new Vector3[2];

        public LineRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public LineRenderer() : base()
        {
        }

        public int positionCount
        {
            get => points.Length;
            set => Array.Resize(ref points, value);
        }

        public void SetPosition(int index, Vector3 position) => points[index] = position;
        public Vector3 GetPosition(int index) => points[index];
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
        public Color startColor { get; set; } = Color.white;
        public Color endColor { get; set; } = Color.white;
        public bool useWorldSpace { get; set; } = true;
    }
}
