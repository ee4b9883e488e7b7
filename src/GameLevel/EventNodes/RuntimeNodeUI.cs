using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace GameLevel.EventNodes
{
	public class RuntimeNodeUI : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_ui;

		private static readonly IntPtr NativeFieldInfoPtr_height;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe GameObject ui
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui)).ToPointer();
				if (intPtr == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int height
		{
			get
			{
				return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)).ToPointer());
			}
			set
			{
				*((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)).ToPointer()) = value;
			}
		}

		static RuntimeNodeUI()
		{
			Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeNodeUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr);
			NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "ui");
			NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "height");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		// Height of one row of controls, in the units of height.
		private const int RowHeight = 30;

		/// <summary>
		/// Adds a row under ui, named <paramref name="label"/>, below the rows already there, and grows
		/// height by one row.
		/// </summary>
		public GameObject AddObject(string label)
		{
			GameObject row = new GameObject(label);
			RectTransform rect = row.AddComponent<RectTransform>();
			rect.SetParent(ui.transform, false);
			rect.anchoredPosition = new Vector2(0f, -height);
			height += RowHeight;
			return row;
		}

		/// <summary>
		/// Adds a row that shows <paramref name="text"/>.
		/// </summary>
		public TextMeshProUGUI AddLabel(string text)
		{
			TextMeshProUGUI label = AddObject(text).AddComponent<TextMeshProUGUI>();
			label.text = text;
			return label;
		}

		/// <summary>
		/// Adds a label row for a short note.
		/// </summary>
		public TextMeshProUGUI CreateSmallLabel(string text)
		{
			return AddLabel(text);
		}

		/// <summary>
		/// Adds an input field showing <paramref name="value"/>; every edit is passed to
		/// <paramref name="onChanged"/>.
		/// </summary>
		public TMP_InputField AddInputField(string value, Action<string> onChanged)
		{
			TMP_InputField field = AddObject("InputField").AddComponent<TMP_InputField>();
			field.text = value ?? string.Empty;
			field.onValueChanged.AddListener(text => onChanged?.Invoke(text));
			return field;
		}

		/// <summary>
		/// The same input field, with the callback first.
		/// </summary>
		public TMP_InputField CreateInputField(Action<string> onChanged, string value)
		{
			return AddInputField(value, onChanged);
		}

		/// <summary>
		/// Adds a dropdown named <paramref name="label"/> to <paramref name="holder"/>, one entry per
		/// option (its text is the option's string); picking an entry passes its index to
		/// <paramref name="onChanged"/>. What <paramref name="flag"/> means is not known; it is not used.
		/// </summary>
		public TMP_Dropdown AddDropdown<T>(GameObject holder, string label, Il2CppArrayBase<T> options, Action<int> onChanged, bool flag)
		{
			GameObject dropdownObject = new GameObject(label);
			dropdownObject.AddComponent<RectTransform>().SetParent(holder.transform, false);
			TMP_Dropdown dropdown = dropdownObject.AddComponent<TMP_Dropdown>();
			List<string> texts = new List<string>();
			if (options != null)
			{
				foreach (T option in options)
				{
					texts.Add(option?.ToString() ?? string.Empty);
				}
			}
			dropdown.AddOptions(texts);
			dropdown.onValueChanged.AddListener(index => onChanged?.Invoke(index));
			return dropdown;
		}

		[CallerCount(0)]
		public unsafe RuntimeNodeUI()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public RuntimeNodeUI(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
