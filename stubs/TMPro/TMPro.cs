// Stand-in for TextMesh Pro (TMPro): the text components keep their text, the input field its
// text (raising onValueChanged when it changes), the dropdown its options and chosen value
// (raising onValueChanged when a host picks one); nothing is drawn.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TMPro
{
	public abstract class TMP_Text : MaskableGraphic
	{
		protected TMP_Text(IntPtr pointer) : base(pointer)
		{
		}

		protected TMP_Text() : base()
		{
		}

		public virtual string text { get; set; } = "";
	}

	/// <summary>Text on a UI canvas.</summary>
	public class TextMeshProUGUI : TMP_Text
	{
		public TextMeshProUGUI(IntPtr pointer) : base(pointer)
		{
		}

		public TextMeshProUGUI() : base()
		{
		}
	}

	/// <summary>Text in the world (a mesh).</summary>
	public class TextMeshPro : TMP_Text
	{
		public TextMeshPro(IntPtr pointer) : base(pointer)
		{
		}

		public TextMeshPro() : base()
		{
		}
	}

	public class TMP_InputField : Selectable
	{
		string content = "";

		public TMP_InputField(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_InputField() : base()
		{
		}

		public class OnChangeEvent : UnityEvent<string>
		{
		}

		public OnChangeEvent onValueChanged { get; set; } = new OnChangeEvent();

		public string text
		{
			get => content;
			set
			{
				value ??= "";
				if (value == content)
				{
					return;
				}
				content = value;
				onValueChanged.Invoke(content);
			}
		}
	}

	public class TMP_Dropdown : Selectable
	{
		int chosen;

		public TMP_Dropdown(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_Dropdown() : base()
		{
		}

		public class OptionData
		{
			public OptionData(string text)
			{
				this.text = text;
			}

			public string text { get; set; }
		}

		public class DropdownEvent : UnityEvent<int>
		{
		}

		public List<OptionData> options { get; set; } = new List<OptionData>();

		public void AddOptions(List<string> options)
		{
			foreach (string option in options)
			{
				this.options.Add(new OptionData(option));
			}
		}

		public DropdownEvent onValueChanged { get; set; } = new DropdownEvent();

		/// <summary>The chosen option's index, kept within the options; a change is raised.</summary>
		public int value
		{
			get => chosen;
			set
			{
				int clamped = Mathf.Clamp(value, 0, Math.Max(0, options.Count - 1));
				if (clamped == chosen)
				{
					return;
				}
				chosen = clamped;
				onValueChanged.Invoke(chosen);
			}
		}
	}
}
