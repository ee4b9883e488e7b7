using UnityEngine;

public partial class ScratchCell : MonoBehaviour
{
    /// <summary>
    /// A round brush, size x size: alpha 1 over the inner three quarters of its radius, falling
    /// to 0 at the rim.
    /// </summary>
    private Texture2D CreateBrushTexture(int size)
    {
        Texture2D brush = new Texture2D(size, size, TextureFormat.RGBAHalf, false);
        Color[] pixels = new Color[size * size];
        float radius = size / 2f;
        for (int y = 0; y < size; y++)
        {
            for (int x = 0; x < size; x++)
            {
                float d = Vector2.Distance(new Vector2(x + 0.5f, y + 0.5f), new Vector2(radius, radius)) / radius;
                pixels[y * size + x] = new Color(1f, 1f, 1f, Mathf.Clamp01((1f - d) * 4f));
            }
        }
        brush.SetPixels(pixels);
        brush.Apply();
        return brush;
    }

    /// <summary>
    /// The screen point as UV on this cell (0 to 1 inside it), and the screen point itself.
    /// </summary>
    private void GetUVFromScreen(Vector2 screenPos, out Vector2 uv, out Vector2 screen)
    {
        screen = screenPos;
        RectTransformUtility.ScreenPointToLocalPointInRectangle(rectTransform, screenPos, null, out Vector2 local);
        Rect rect = rectTransform.rect;
        uv = new Vector2((local.x - rect.x) / rect.width, (local.y - rect.y) / rect.height);
    }

    /// <summary>
    /// Stamps the brush at the UV on the scratch texture: each pixel under it keeps 1 - brush
    /// alpha of its own alpha.
    /// </summary>
    private void DrawAtUV(Vector2 uv)
    {
        Texture2D canvas = new Texture2D(width, height, TextureFormat.RGBAHalf, false);
        RenderTexture prev = RenderTexture.active;
        RenderTexture.active = scratchRT;
        canvas.ReadPixels(new Rect(0, 0, width, height), 0, 0);
        RenderTexture.active = prev;

        Color[] pixels = canvas.GetPixels();
        Color[] brush = brushTexture.GetPixels();
        int size = Mathf.Max(1, (int)(brushSize * width));
        int left = (int)(uv.x * width) - size / 2;
        int bottom = (int)(uv.y * height) - size / 2;
        for (int by = 0; by < size; by++)
        {
            for (int bx = 0; bx < size; bx++)
            {
                int x = left + bx, y = bottom + by;
                if (x < 0 || y < 0 || x >= width || y >= height) continue;
                float a = brush[by * brushTexture.height / size * brushTexture.width + bx * brushTexture.width / size].a;
                pixels[y * width + x].a *= 1f - a;
            }
        }
        canvas.SetPixels(pixels);
        canvas.Apply();
        Graphics.Blit(canvas, scratchRT);
    }

    private void Log(string message)
    {
        if (showDebugLog) Debug.Log(message);
    }
}
