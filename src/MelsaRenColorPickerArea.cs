/*
 * Turns presses and drags over a UI rectangle into HSV edits of the linked picker's color. A press
 * records the pointer id, and drags from that pointer map the clamped position to 0–1 fractions
 * that set either the hue or the saturation and value, then refresh the preview. Release or
 * disable clears the id.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class MelsaRenColorPickerArea : MonoBehaviour
, IPointerDownHandler, IDragHandler, IPointerUpHandler
{
    public MelsaRenColorPicker picker;
    public bool hue;
    public RectTransform rect;
    /// <summary>
    /// -1 means no pointer is tracked; only the pointer recorded on press can drag or release.
    /// </summary>
    public int pointer = -1;

    void Awake()
    {
        this.rect = this.GetComponent<RectTransform>();
    }

    public void OnPointerDown(PointerEventData data)
    {
        this.pointer = data.pointerId;
        this.Apply(data);
    }

    public void OnDrag(PointerEventData data)
    {
        if(this.pointer != data.pointerId)
        {
            return;
        }
        this.Apply(data);
    }

    public void Apply(PointerEventData data)
    {
        // A zero height would divide by zero in the vertical fraction below.
        if (this.rect == null || this.rect.rect.height == 0)
        {
            return;
        }

        var r = this.rect.rect;
        Vector2 localPos;
        RectTransformUtility.ScreenPointToLocalPointInRectangle(this.rect, data.position, data.pressEventCamera, out localPos);

        // Clamping keeps both fractions within 0 to 1 when the drag leaves the area.
        if(localPos.x < r.xMin){
            localPos.x = r.xMin;
        }
        if (localPos.x > r.xMax)
        {
            localPos.x = r.xMax;
        }
        if (localPos.y < r.yMin)
        {
            localPos.y = r.yMin;
        }
        if (localPos.y > r.yMax)
        {
            localPos.y = r.yMax;
        }
        // Example: xMin -100, width 200 and local x 0 give 0.5.
        Vector2 percent = new Vector2 ((localPos.x - r.xMin) / r.width, (localPos.y - r.yMin) / r.height);

        if (this.hue)
        {
            // The hue strip uses only the vertical fraction and keeps saturation, value and alpha.
            this.picker.color = MelsaRenColorPicker.HSVToRGB (percent.y, MelsaRenColorPicker.GetHSVSaturation(this.picker.color), MelsaRenColorPicker.GetHSVValue(this.picker.color), MelsaRenColorPicker.GetHSVAlpha(this.picker.color));
        }
        else
        {
            this.picker.color = MelsaRenColorPicker.HSVToRGB (MelsaRenColorPicker.GetHSVHue(this.picker.color), percent.x, percent.y, MelsaRenColorPicker.GetHSVAlpha(this.picker.color));
        }
        this.picker.UpdatePreview();
    }

    public void OnPointerUp(PointerEventData data)
    {
        if (this.pointer != data.pointerId)
        {
            return;
        }
        this.pointer = -1;
    }

    void OnDisable()
    {
        this.pointer = -1;
    }
}
