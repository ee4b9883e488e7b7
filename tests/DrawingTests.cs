// Drawing a plant to be recognised — a pick on the colour picker and a Parse from the
// menu's button, then the picker's and the result's rules.
using System.Linq;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class DrawingTests
{
    static (MelsaRenColorPicker picker, MelsaRenColorPickerArea area) Picker(bool hue, Vector2 size)
    {
        var picker = new GameObject("Picker").AddComponent<MelsaRenColorPicker>();
        picker.preview = picker.gameObject.AddComponent<Image>();
        var areaObject = new GameObject(hue ? "Hue" : "Square");
        areaObject.transform.SetParent(picker.transform);
        areaObject.AddComponent<RectTransform>().sizeDelta = size;
        var area = areaObject.AddComponent<MelsaRenColorPickerArea>();
        area.picker = picker;
        area.hue = hue;
        return (picker, area);
    }

    static void AssertColor(Color expected, Color actual)
    {
        Assert.Equal(expected.r, actual.r, 4);
        Assert.Equal(expected.g, actual.g, 4);
        Assert.Equal(expected.b, actual.b, 4);
        Assert.Equal(expected.a, actual.a, 4);
    }

    static unsafe void SetCanvasSize(int size) =>
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, "resolution"), &size);

    [Fact]
    public void APickSetsTheColourAndParseHandsTheSheetToTheRecogniser()
    {
        // The square of a 200x100 rect: x 50 is 75% saturation, y 0 is 50% value; the hue stays red.
        var (picker, square) = Picker(false, new Vector2(200f, 100f));
        square.OnPointerDown(new PointerEventData { pointerId = 1, position = new Vector2(50f, 0f) });
        AssertColor(new Color(0.5f, 0.125f, 0.125f, 1f), picker.color);
        AssertColor(picker.color, picker.preview.color);

        // The menu in an 800x900 viewport, its sheet holding the draw surface.
        SetCanvasSize(512);
        MelsaRenLocalRequest.endpoint = "http://localhost:5123/recognise";
        RenderTexture.active = new RenderTexture(1024, 1024, 0, RenderTextureFormat.ARGBHalf);
        var parsing = new GameObject("Parsing").AddComponent<ParserUI.Parsing>();
        parsing.Hide();
        var viewport = new GameObject("Viewport").AddComponent<RectTransform>();
        viewport.sizeDelta = new Vector2(800f, 900f);
        var menuObject = new GameObject("MelsaRenMenu");
        menuObject.SetActive(false);
        menuObject.transform.SetParent(viewport);
        var menu = menuObject.AddComponent<MelsaRenMenu>();
        menu.sheet = new GameObject("Sheet").AddComponent<RectTransform>();
        menu.sheet.SetParent(menuObject.transform);
        var surfaceObject = new GameObject("Surface");
        surfaceObject.transform.SetParent(menu.sheet);
        menu.drawingSurface = surfaceObject.AddComponent<MelsaRenDrawSurface>();
        menu.colorButtons = new[] { menuObject.AddComponent<Button>() };
        menu.parseButton = new GameObject("Parse").AddComponent<Button>();
        menu.undoButton = new GameObject("Undo").AddComponent<Button>();
        menu.redoButton = new GameObject("Redo").AddComponent<Button>();
        menu.colorPicker = picker;
        menu.grid = new GameObject("Grid").AddComponent<MelsaRenGrid>();
        menu.gridLabel = menuObject.AddComponent<TextMeshProUGUI>();
        menuObject.SetActive(true);
        EngineLoop.Step(0.02f);

        // FitSheet: (900-118-188)/512 is tighter than 776/512, centred between the bands at (450-118+188-450)/2.
        Assert.Equal(Vector2.one * 512f, menu.sheet.sizeDelta);
        Assert.Equal(594f / 512f, menu.sheet.localScale.x, 4);
        Assert.Equal(35f, menu.sheet.anchoredPosition.y, 4);

        IL2CPP.ClearCalls();
        menu.parseButton.onClick.Invoke();
        Assert.True(parsing.gameObject.activeSelf);
        Assert.Contains(IL2CPP.RecordedCalls(), c => c.Method.Contains("Begin"));
        // A second press while the request runs cancels it and starts a new one.
        menu.Parse();
        Assert.Contains(IL2CPP.RecordedCalls(), c => c.Method.Contains("Cancel"));
        Assert.Equal(2, IL2CPP.RecordedCalls().Count(c => c.Method.Contains("Begin")));
        Assert.True(parsing.gameObject.activeSelf);
        // Shown again after a hide, the menu is the instance again.
        menuObject.SetActive(false);
        menuObject.SetActive(true);
        Assert.Same(menu, MelsaRenMenu.Instance);

        RenderTexture.active = null;
        MelsaRenLocalRequest.endpoint = null;
        foreach (var go in new Component[] { picker, parsing, viewport, menu.parseButton, menu.undoButton, menu.redoButton, menu.grid })
            Object.Destroy(go.gameObject);
    }

    [Fact]
    public void PickerClampsToItsRectAndTheStripSetsOnlyTheHue()
    {
        var (picker, strip) = Picker(true, new Vector2(20f, 100f));
        picker.color = MelsaRenColorPicker.HSVToRGB(0f, 0.75f, 0.5f, 0.6f);
        // y 25 of a 100-high strip is hue 0.75; saturation, value and alpha are kept.
        strip.OnPointerDown(new PointerEventData { pointerId = 2, position = new Vector2(0f, 25f) });
        AssertColor(new Color(0.3125f, 0.125f, 0.5f, 0.6f), picker.color);
        // A drag by another pointer is ignored; one far past the top clamps to hue 1, which is red.
        strip.OnDrag(new PointerEventData { pointerId = 3, position = new Vector2(0f, -40f) });
        AssertColor(new Color(0.3125f, 0.125f, 0.5f, 0.6f), picker.color);
        strip.OnDrag(new PointerEventData { pointerId = 2, position = new Vector2(500f, 900f) });
        AssertColor(new Color(0.5f, 0.125f, 0.125f, 0.6f), picker.color);

        // On the square, a point below and left of the rect is no saturation and no value.
        var (squarePicker, square) = Picker(false, new Vector2(200f, 100f));
        square.OnPointerDown(new PointerEventData { pointerId = 1, position = new Vector2(-300f, -300f) });
        AssertColor(new Color(0f, 0f, 0f, 1f), squarePicker.color);
        // A rect of no height picks nothing.
        square.rect.sizeDelta = new Vector2(200f, 0f);
        squarePicker.color = new Color(0f, 1f, 0f, 1f);
        square.OnPointerDown(new PointerEventData { pointerId = 1, position = Vector2.zero });
        AssertColor(new Color(0f, 1f, 0f, 1f), squarePicker.color);

        Object.Destroy(picker.gameObject);
        Object.Destroy(squarePicker.gameObject);
    }

    [Fact]
    public void TopCandidatesKeepEachPlantsBestTakeTheFirstNAndOnlyValidOnesCount()
    {
        // A plantType of 0 or below is no plant, so the Empty candidate is dropped however similar.
        var ranked = new MelsaRenRecognitionResult
        {
            candidates = new[]
            {
                new MelsaRenRecognitionResult.Candidate { plantType = (int)PlantType.Peashooter, similarity = 0.5f },
                new MelsaRenRecognitionResult.Candidate { plantType = (int)PlantType.Empty, similarity = 0.99f },
                new MelsaRenRecognitionResult.Candidate { plantType = (int)PlantType.Jalapeno, similarity = 0.7f },
                new MelsaRenRecognitionResult.Candidate { plantType = (int)PlantType.Peashooter, similarity = 0.9f },
            }
        };
        var top = ranked.GetTopCandidates();
        Assert.Equal(new[] { PlantType.Peashooter, PlantType.Jalapeno }, top.Select(c => c.Type));
        Assert.Equal(0.9f, top[0].similarity);

        var result = new MelsaRenRecognitionResult
        {
            candidates = new[] { 0.2f, 0.9f, 0.5f, 0.7f }
                .Select((s, i) => new MelsaRenRecognitionResult.Candidate { plantType = i + 2, similarity = s }).ToArray()
        };
        Assert.Equal(new[] { 3, 5 }, result.GetTopCandidates(2).Select(c => c.plantType));
        Assert.True(result.HasCandidates);

        result.candidates = new[] { new MelsaRenRecognitionResult.Candidate { plantType = 0, similarity = 1f }, null };
        Assert.Empty(result.GetTopCandidates());
        Assert.False(result.HasCandidates);
    }

    [Fact]
    public void WithoutAnEndpointParseSendsNothing()
    {
        MelsaRenLocalRequest.endpoint = null;
        Assert.False(MelsaRenLocalRecognizer.CanUse(out string reason));
        Assert.NotNull(reason);
        IL2CPP.ClearCalls();
        Assert.False(MelsaRenLocalRecognizer.TryRecognize(new GameObject("Sheet").AddComponent<RectTransform>(), new MelsaRenLocalRequest(), _ => { }));
        Assert.DoesNotContain(IL2CPP.RecordedCalls(), c => c.Method.Contains("Begin"));
    }
}
