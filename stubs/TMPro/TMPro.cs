// Stand-in for TextMesh Pro (TMPro): the text components keep their text, the input field its
// text (raising onValueChanged when it changes), the dropdown its options; nothing is drawn.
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
	}
}
