/*
 * Runs a drawing menu in which colour, tool, brush and grid buttons update a draw surface, and the
 * buttons' own state shows back which choice is active. Parse sends the surface's render texture
 * to a local recognizer and caches the result. Two revision counters record which request produced
 * the cached result, so a repeated Parse can reuse it instead of asking again. Hiding the menu
 * cancels any pending request and clears the cache. The static Instance points at this menu while
 * it is enabled and is cleared only when this same object is disabled or destroyed.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class MelsaRenMenu : BaseMenu {
	public RectTransform sheet;
	public MelsaRenDrawSurface drawingSurface;
	public TextMeshProUGUI brushLabel;
	public Button[] colorButtons;
	public Button parseButton;
	public MelsaRenColorPicker colorPicker;
	public MelsaRenGrid grid;
	public TextMeshProUGUI gridLabel;
	public Button[] toolButtons;
	public Button[] brushButtons;
	public Button undoButton;
	public Button redoButton;
	public static MelsaRenMenu Instance { get; private set; }

	public event Action<MelsaRenRecognitionResult> OnParsed;
	public PlantType? TargetPlantType { get; set; }

	public MelsaRenDrawSurface Surface => drawingSurface;
	public MelsaRenRecognitionResult Result => parsedResult;

	/// <summary>
	/// Recognition actions need the editor to be out of editing mode and the recognizer to report
	/// itself usable; the reason it returns is discarded.
	/// </summary>
	private bool CanUse =>
		!GameStatus.Editor.IsEditing &&
		MelsaRenLocalRecognizer.CanUse(out _);

	public override void Awake() {
		Instance = this;
		base.Awake();
		colorButtons = colorButtons ?? Array.Empty<Button>();
		toolButtons = toolButtons ?? Array.Empty<Button>();
		brushButtons = brushButtons ?? Array.Empty<Button>();
		drawingSurface.SetColor(GetApplyColor(colorButtons[0].colors.normalColor, 1.4f));
		MenuRootTransform.MelsaRenMenuRoot = transform;
	}

	private void Start() {
		FitSheet();
		drawingSurface.SetColor(GetApplyColor(colorButtons[0].colors.normalColor, 1.4f));
		parseButton.onClick.AddListener(Parse);
	}

	/// <summary>
	/// Undo and redo are then set from the drawing history rather than from value.
	/// </summary>
	public override bool Interactable {
		get => base.Interactable;
		set {
			base.Interactable = value;
			drawingSurface.raycastTarget = value;
			parseButton.interactable = value;
			foreach (var button in colorButtons) {
				button.interactable = value;
			}
			colorPicker.Interactable = value;

			foreach (var button in toolButtons) {
				button.interactable = value;
			}
			foreach (var button in brushButtons) {
				button.interactable = value;
			}
			UpdateEditButtons();
			UpdateGridLabel();
		}
	}

	public override void OnHide() {
		StopRequest();
		colorPicker.gameObject.SetActive(false);
		parseButton.interactable = true;
		DestroyParse();
		base.OnHide();
	}

	public override void PopMenu() {
		gameObject.SetActive(false);
	}

	public override void OnExit() {
		StopRequest();
		base.OnExit();
	}

	/// <summary>
	/// Instance is set again here because OnDisable clears it.
	/// </summary>
	private void OnEnable() {
		Instance = this;
	}

	private void OnDisable() {
		if (Instance == this) {
			Instance = null;
		}
	}

	private void OnDestroy() {
		if (Instance == this) {
			Instance = null;
		}
	}

	private void OnRectTransformDimensionsChange() {
		FitSheet();
	}

	private void FitSheet() {
		var viewport = transform.parent?.GetComponent<RectTransform>();
		if (viewport == null) {
			return;
		}

		const float paddingX = 12;
		const float topSpace = 118;
		const float bottomSpace = 188;
		// Both sizes floor at 64. For an 800×900 viewport and a CanvasSize of 512, width is 776
		// and height is 594, so the scale is min(1.52, 1.16) = 1.16.
		var availableWidth = Mathf.Max(64, viewport.rect.width - paddingX * 2);
		var availableHeight = Mathf.Max(64, viewport.rect.height - topSpace - bottomSpace);
		var size = MelsaRenDrawSurface.CanvasSize;
		if (size <= 0) {
			return;
		}

		var scale = Mathf.Min(availableWidth / size, availableHeight / size);
		sheet.sizeDelta = Vector2.one * size;
		sheet.localScale = Vector3.one * scale;
		var viewportHalfHeight = viewport.rect.height * 0.5f;
		var topInset = viewportHalfHeight - topSpace;
		var bottomInset = -viewportHalfHeight + bottomSpace;
		// Centres the sheet between the top and bottom reserved bands. For a height of 900:
		// (450-118 + 188-450)/2 = 35.
		var centerY = (topInset + bottomInset) * 0.5f;
		sheet.anchoredPosition = new Vector2(0, centerY);
	}

	public void SelectColor(int index) {
		if (colorButtons.Length == 0) {
			return;
		}

		// An out-of-range index picks the nearest button; 9 with four buttons selects index 3.
		index = Mathf.Clamp(index, 0, colorButtons.Length - 1);
		ApplyColor(GetApplyColor(colorButtons[index].colors.normalColor, 1.4f));
	}

	/// <summary>
	/// Each 0–1 channel is scaled to 0–255, multiplied, rounded and clamped, and alpha is forced
	/// opaque. Channel 0.4 with 1.4 gives 142.8, which rounds to 143; channel 0.8 gives 285.6,
	/// which clamps to 255.
	/// </summary>
	private static Color GetApplyColor(Color color, float multiplier) {
		var r = Mathf.Clamp((int)Math.Round(color.r * 255 * multiplier), 0, 255);
		var g = Mathf.Clamp((int)Math.Round(color.g * 255 * multiplier), 0, 255);
		var b = Mathf.Clamp((int)Math.Round(color.b * 255 * multiplier), 0, 255);
		return new Color32((byte)r, (byte)g, (byte)b, 255);
	}

	private void PickColor(Color color) {
		ApplyColor(GetApplyColor(color, 1.25f));
	}

	private void ApplyColor(Color color) {
		drawingSurface.SetColor(color);
		// Picking a colour leaves brush mode.
		drawingSurface.SetBrushMode(false);
		UpdateToolButtons();
	}

	public void SelectTool(int index) {
		// Index 6 leaves Tool unchanged and only starts Parse. Indexes 4 and 5, like 6, need
		// CanUse.
		if (index == 6) {
			if (CanUse) {
				Parse();
			}
			return;
		}
		
		if (index is 4 or 5 && !CanUse) {
			return;
		}

		drawingSurface.Tool = index;
		UpdateToolButtons();
		UpdateGridLabel();
		UpdateEditButtons();
	}

	public void ToggleGrid() {
		// XOR with true flips the flag.
		grid.isShow ^= true;
		UpdateToolButtons();
		UpdateGridLabel();
	}

	public void SetBrush(int index) {
		if (brushButtons.Length == 0) {
			return;
		}
		drawingSurface.SetBrushMode(true);
		// The button index is used directly as the width.
		drawingSurface.BrushWidth = index;
		UpdateToolButtons();
		UpdateGridLabel();
	}

	public void Undo() {
		drawingSurface.Undo();
		UpdateGridLabel();
		UpdateEditButtons();
	}

	public void Redo() {
		drawingSurface.Redo();
		UpdateGridLabel();
		UpdateEditButtons();
	}

	public void ClearDrawing() {
		drawingSurface.Clear();
		UpdateGridLabel();
		UpdateEditButtons();
	}

	#region Parse

	public void Parse() {
		if (!CanUse) {
			return;
		}
		// The cached result came from the latest request, so no new request is made and the
		// candidates below are shown again.
		if (resultRevision == requestRevision && parsedResult != null) {
		}
		else if (pending != null) {
			// Cancelling clears pending, so the second call starts a fresh request.
			StopRequest();
			Parse();
			return;
		}
		else {
			StopRequest();
			ParserUI.Parsing.Instance?.Show();
			pending = new MelsaRenLocalRequest();
			// The closure captures this revision so the callback can record which request produced
			// the result.
			requestRevision++;
			var revision = requestRevision;
			MelsaRenLocalRecognizer.TryRecognize(drawingSurface.OuterRT, pending, result => {
				// An older cached result is dropped before the new one replaces it.
				if (Result != result) {
					DestroyParse();
				}

				parsedResult = result;
				resultRevision = revision;
				pending = null;
				ParserUI.Parsing.Instance?.Hide();
				// An inactive menu stores the result without showing it.
				if (gameObject.activeInHierarchy) {
					ShowCandidates(result, revision);
				}
			});
		}

		if (Result is { HasCandidates: true } current) {
			ShowCandidates(current, resultRevision);
		}
	}
	private void StopRequest() {
		if (pending != null) {
			pending.Cancel();
			pending = null;
		}
		ParserUI.Parsing.Instance?.Hide();
	}

	private void Update() {
		UpdateGridLabel();
	}

	private void ShowCandidates(MelsaRenRecognitionResult result, int revision) {
		// Activates the menu only for the cached result with its matching revision.
		if (result == Result && revision == resultRevision) {
			gameObject.SetActive(true);
		}
	}

	public Sprite CreateSprite() {
		var snapshot = sheet.GetSnapshot();
		// A null snapshot gives a null sprite.
		return snapshot?.ToSprite();
	}

	private void UpdateGridLabel() {
		gridLabel.text = grid.isShow ? "网格：开" : "网格：关";
	}

	private void UpdateToolButtons() {
		// The selected tool's button is the one that cannot be pressed again.
		for (var i = 0; i < toolButtons.Length; i++) {
			toolButtons[i].interactable = i != drawingSurface.Tool;
		}
	}

	private void UpdateEditButtons() {
		var drawing = drawingSurface.Drawing;
		// With no Drawing, both buttons are disabled.
		undoButton.interactable = drawing != null && drawing.CanUndo;
		redoButton.interactable = drawing != null && drawing.CanRedo;
	}

	private void DestroyParse() {
		if (parsedResult != null) {
			parsedResult = null;
		}
	}

	/// <summary>
	/// The request in flight, or null when none is in flight.
	/// </summary>
	private MelsaRenLocalRequest pending;
	/// <summary>
	/// Increased on each new request; resultRevision holds the revision that produced parsedResult.
	/// </summary>
	private int requestRevision;
	private int resultRevision;
	private MelsaRenRecognitionResult parsedResult;

	#endregion
}
