// Stand-in for UnityEngine.UI (the engine is not here): the widgets keep their values, and the
// events they raise (Button.onClick, Slider.onValueChanged) are invocable; nothing is drawn.
using System;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public abstract class Graphic : UIBehaviour
    {
        protected Graphic(IntPtr pointer) : base(pointer)
        {
        }

        protected Graphic() : base()
        {
        }

        public virtual Color color { get; set; } = Color.white;
        public bool raycastTarget { get; set; } = true;
        public virtual Material material { get; set; } = new Material((Shader)null);
        /// <summary>
        /// Unity's Graphic returns a white texture here when nothing else supplies one; this stub
        /// returns null.
        /// </summary>
        public virtual Texture mainTexture => null;
    }

    public abstract class MaskableGraphic : Graphic
    {
        protected MaskableGraphic(IntPtr pointer) : base(pointer)
        {
        }

        protected MaskableGraphic() : base()
        {
        }
    }

    public class Image : MaskableGraphic
    {
        public Image(IntPtr pointer) : base(pointer)
        {
        }

        public Image() : base()
        {
        }

        public Sprite sprite { get; set; }
        /// <summary>
        /// With no sprite this gives null, while Unity's Image falls back to the material's texture
        /// or a white texture.
        /// </summary>
        public override Texture mainTexture => sprite?.texture;
    }

    public class RawImage : MaskableGraphic
    {
        public RawImage(IntPtr pointer) : base(pointer)
        {
        }

        public RawImage() : base()
        {
        }
    }

    public class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer)
        {
        }

        public Text() : base()
        {
        }

        public virtual string text { get; set; } = "";
    }

    public class Selectable : UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer)
        {
        }

        public Selectable() : base()
        {
        }

        public bool interactable { get; set; } = true;
        public ColorBlock colors { get; set; } = ColorBlock.defaultColorBlock;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct ColorBlock
    {
        public Color normalColor { get; set; }

        public static ColorBlock defaultColorBlock => new ColorBlock { normalColor = Color.white };
    }

    public class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer)
        {
        }

        public Button() : base()
        {
        }

        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();

        public class ButtonClickedEvent : UnityEvent
        {
            public ButtonClickedEvent(IntPtr pointer) : base(pointer)
            {
            }

            public ButtonClickedEvent() : base()
            {
            }
        }
    }

    public class Slider : Selectable
    {
        float current;

        public Slider(IntPtr pointer) : base(pointer)
        {
        }

        public Slider() : base()
        {
        }

        /// <summary>
        /// Unlike Unity's Slider, setting minValue or maxValue here does not clamp the current
        /// value to the new range.
        /// </summary>
        public float minValue { get; set; }
        public float maxValue { get; set; } = 1f;

        /// <summary>Clamped to [minValue, maxValue]; a change raises onValueChanged, as Unity does.</summary>
        public float value
        {
            get => current;
            set
            {
                // Unlike Unity's Slider, there is no wholeNumbers rounding here, only the clamp.
                float v = Mathf.Clamp(value, minValue, maxValue);
                if (v == current) return;
                current = v;
                onValueChanged.Invoke(v);
            }
        }

        public SliderEvent onValueChanged { get; set; } = new SliderEvent();

        public class SliderEvent : UnityEvent<float>
        {
            public SliderEvent(IntPtr pointer) : base(pointer)
            {
            }

            public SliderEvent() : base()
            {
            }
        }
    }

    public class ScrollRect : UIBehaviour
    {
        public ScrollRect(IntPtr pointer) : base(pointer)
        {
        }

        public ScrollRect() : base()
        {
        }
    }

    public class GridLayoutGroup : UIBehaviour
    {
        public GridLayoutGroup(IntPtr pointer) : base(pointer)
        {
        }

        public GridLayoutGroup() : base()
        {
        }
    }
}
