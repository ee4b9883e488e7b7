using UnityEngine;

/// <summary>Pictures of what a RectTransform covers on screen.</summary>
public static class RectTransformSnapshot
{
    /// <summary>The screen pixels under the rect, or null when it covers none.</summary>
    public static Texture2D GetSnapshot(this RectTransform rt)
    {
        Rect r = rt.rect;
        Vector3 min = rt.TransformPoint(new Vector3(r.xMin, r.yMin, 0f));
        Vector3 max = rt.TransformPoint(new Vector3(r.xMax, r.yMax, 0f));
        int width = Mathf.RoundToInt(max.x - min.x);
        int height = Mathf.RoundToInt(max.y - min.y);
        if (width <= 0 || height <= 0)
        {
            return null;
        }
        var texture = new Texture2D(width, height);
        texture.ReadPixels(new Rect(Mathf.Round(min.x), Mathf.Round(min.y), width, height), 0, 0);
        texture.Apply();
        return texture;
    }

    public static Sprite ToSprite(this Texture2D texture)
    {
        return Sprite.Create(texture, new Rect(0f, 0f, texture.width, texture.height), new Vector2(0.5f, 0.5f));
    }
}
