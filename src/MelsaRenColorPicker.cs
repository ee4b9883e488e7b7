/*
 * Keeps the picker's current colour and converts colours between RGB and hue, saturation and
 * value, each in 0..1, through static helpers that need no instance. Changing Interactable
 * switches the area component on each child, and UpdatePreview copies color to the preview image
 * when one is set.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The drawing menu's colour picker: a hue strip and a saturation/value square
/// (MelsaRenColorPickerArea) set its colour, and the preview shows it.
/// </summary>
public class MelsaRenColorPicker : MonoBehaviour
{
    public Color color = Color.red;

    public Image preview;

    private bool interactable = true;

    /// <summary>The picker's areas (its children) take pointer events only while it is interactable.</summary>
    public bool Interactable
    {
        get => interactable;
        set
        {
            interactable = value;
            // Only direct children are visited; areas nested deeper keep their state.
            foreach (Transform child in transform)
            {
                var area = child.GetComponent<MelsaRenColorPickerArea>();
                if (area != null)
                {
                    area.enabled = value;
                }
            }
        }
    }

    public void UpdatePreview()
    {
        if (preview != null)
        {
            preview.color = color;
        }
    }

    /// <summary>The colour of hue, saturation and value (each 0..1) with alpha a.</summary>
    public static Color HSVToRGB(float h, float s, float v, float a)
    {
        // Hue is scaled to 0..6 so its whole part picks one of six sectors and f is the position
        // inside it; for h 0.5, s 1, v 1, h becomes 3, f 0, p 0, q 1, t 0, and sector 3 gives (0,
        // 1, 1), cyan.
        h = Mathf.Clamp01(h) * 6f;
        // Hue 1 scales to 6, and the modulo folds it into sector 0, the same red as hue 0.
        int sector = (int)h % 6;
        float f = h - (int)h;
        float p = v * (1f - s);
        float q = v * (1f - s * f);
        float t = v * (1f - s * (1f - f));
        switch (sector)
        {
            case 0: return new Color(v, t, p, a);
            case 1: return new Color(q, v, p, a);
            case 2: return new Color(p, v, t, a);
            case 3: return new Color(p, q, v, a);
            case 4: return new Color(t, p, v, a);
            default: return new Color(v, p, q, a);
        }
    }

    public static float GetHSVHue(Color c)
    {
        float max = Mathf.Max(c.r, Mathf.Max(c.g, c.b));
        float delta = max - Mathf.Min(c.r, Mathf.Min(c.g, c.b));
        // Greys, black and white have no hue and return 0.
        if (delta <= 0f)
        {
            return 0f;
        }
        float h;
        if (max == c.r)
        {
            h = (c.g - c.b) / delta;
        }
        else if (max == c.g)
        {
            h = (c.b - c.r) / delta + 2f;
        }
        else
        {
            h = (c.r - c.g) / delta + 4f;
        }
        h /= 6f;
        // Colours past magenta come out negative and wrap: (1, 0, 0.5) gives -0.5 / 6, then about
        // 0.917.
        return h < 0f ? h + 1f : h;
    }

    public static float GetHSVSaturation(Color c)
    {
        float max = Mathf.Max(c.r, Mathf.Max(c.g, c.b));
        // Black returns 0 instead of dividing by zero.
        return max <= 0f ? 0f : (max - Mathf.Min(c.r, Mathf.Min(c.g, c.b))) / max;
    }

    public static float GetHSVValue(Color c)
    {
        return Mathf.Max(c.r, Mathf.Max(c.g, c.b));
    }

    public static float GetHSVAlpha(Color c)
    {
        return c.a;
    }
}
