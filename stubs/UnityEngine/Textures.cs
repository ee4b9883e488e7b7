// Stand-in for UnityEngine's textures, sprites, materials and shaders (the engine is not here):
// textures hold real pixel buffers (a blank one is the placeholder for missing art), Graphics.Blit
// and ReadPixels copy pixels; nothing is drawn on screen.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Texture : Object
    {
        internal Color[] pixels = Array.Empty<Color>();
        internal int w, h;

        public Texture(IntPtr pointer) : base(pointer)
        {
        }

        protected Texture() : base()
        {
        }

        internal void Allocate(int width, int height)
        {
            w = width;
            h = height;
            pixels = new Color[width * height];
        }

        public virtual int width => w;
        public virtual int height => h;
        public FilterMode filterMode { get; set; } = FilterMode.Bilinear;

        /// <summary>The pixel at a point of [0,1]x[0,1], nearest, clamped (what a scaled copy reads).</summary>
        internal Color Sample(float u, float v)
        {
            if (w == 0 || h == 0) return Color.clear;
            int x = Math.Clamp((int)(u * w), 0, w - 1), y = Math.Clamp((int)(v * h), 0, h - 1);
            return pixels[y * w + x];
        }
    }

    public enum TextureFormat
    {
        RGBAHalf = 17
    }

    public enum RenderTextureFormat
    {
        ARGBHalf = 2
    }

    public enum FilterMode
    {
        Bilinear = 1
    }

    public sealed class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer)
        {
        }

        public Texture2D(int width, int height) : base()
        {
            Allocate(width, height);
        }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height)
        {
        }

        void SetPixel(int x, int y, Color color)
        {
            if (x >= 0 && y >= 0 && x < w && y < h) pixels[y * w + x] = color;
        }

        public Color[] GetPixels() => (Color[])pixels.Clone();

        public void SetPixels(Color[] colors) => Array.Copy(colors, pixels, Math.Min(colors.Length, pixels.Length));

        /// <summary>Copies a block of the active render texture into this texture at (destX, destY).</summary>
        public void ReadPixels(Rect source, int destX, int destY)
        {
            RenderTexture from = RenderTexture.active;
            if (from == null) throw new InvalidOperationException("ReadPixels needs an active RenderTexture");
            for (int y = 0; y < (int)source.height; y++)
                for (int x = 0; x < (int)source.width; x++)
                {
                    int sx = (int)source.x + x, sy = (int)source.y + y;
                    if (sx < from.w && sy < from.h && sx >= 0 && sy >= 0) SetPixel(destX + x, destY + y, from.pixels[sy * from.w + sx]);
                }
        }

        public void Apply()
        {
        }
    }

    public sealed class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }

        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) : base()
        {
            Allocate(width, height);
        }

        public static RenderTexture active { get; set; }

        public bool Create() => true;

        public void Release()
        {
        }
    }

    public static class Graphics
    {
        /// <summary>Copies the source into the destination, scaled to the destination's size.</summary>
        public static void Blit(Texture source, RenderTexture dest)
        {
            for (int y = 0; y < dest.h; y++)
                for (int x = 0; x < dest.w; x++)
                    dest.pixels[y * dest.w + x] = source.Sample((x + 0.5f) / dest.w, (y + 0.5f) / dest.h);
        }

        /// <summary>Copies the source's pixels into a destination of the same size.</summary>
        public static void CopyTexture(Texture src, Texture dst) => Array.Copy(src.pixels, dst.pixels, dst.pixels.Length);
    }

    public sealed class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer)
        {
        }

        Sprite() : base()
        {
        }

        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }

        /// <summary>A sprite over a region of a texture.</summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite { texture = texture, rect = rect };
    }

    public sealed class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer)
        {
        }

        Shader() : base()
        {
        }

        /// <summary>The engine's shaders are not here: any name gives a shader object of that name.</summary>
        public static Shader Find(string name) => new Shader { name = name };
    }

    public class Material : Object
    {
        readonly Dictionary<string, float> floats = new Dictionary<string, float>();
        readonly Dictionary<string, Vector2> scales = new Dictionary<string, Vector2>(), offsets = new Dictionary<string, Vector2>();

        public Material(IntPtr pointer) : base(pointer)
        {
        }

        public Material(Shader shader) : base()
        {
            this.shader = shader;
        }

        public Shader shader { get; }

        public void SetFloat(string name, float value) => floats[name] = value;
        public void SetTextureScale(string name, Vector2 value) => scales[name] = value;
        public void SetTextureOffset(string name, Vector2 value) => offsets[name] = value;
    }
}
