// The scratch card. The engine's part (mouse, frames) is played through the engine
// stand-in; the cell's serialized fields are set as the inspector would, before it wakes.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ScratchTests
{
    static Texture2D Cover(int size, int opaqueColumns)
    {
        var texture = new Texture2D(size, size);
        var pixels = new Color[size * size];
        for (int i = 0; i < pixels.Length; i++) pixels[i] = new Color(1f, 1f, 1f, i % size < opaqueColumns ? 1f : 0f);
        texture.SetPixels(pixels);
        return texture;
    }

    static void Set(ScratchCell cell, string field, object value) =>
        typeof(ScratchCell).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(cell, value);

    /// <summary>A scratch view with one cell over screen (0,0)-(100,100), its render texture size x size.</summary>
    static (ScratchView, ScratchCell, Image lockIcon) Card(Texture2D cover, int size, PlantType? plant)
    {
        var view = new GameObject("ScratchView").AddComponent<ScratchView>();
        var go = new GameObject("Cell", typeof(RectTransform));
        go.SetActive(false);
        go.transform.SetParent(view.transform, false);
        go.transform.position = new Vector3(50f, 50f, 0f);
        go.AddComponent<Image>().sprite = Sprite.Create(cover, new Rect(0, 0, cover.width, cover.height), new Vector2(0.5f, 0.5f));
        var lockIcon = new GameObject("Lock").AddComponent<Image>();
        var cell = go.AddComponent<ScratchCell>();
        Set(cell, "width", size);
        Set(cell, "height", size);
        Set(cell, "lockIcon", lockIcon);
        Set(cell, "thePlantType", plant);
        view.scratchCells.Add(cell);
        go.SetActive(true);
        return (view, cell, lockIcon);
    }

    static void PressAndRelease(params Vector2[] path)
    {
        Input.SimulateMouseButton(0, true);
        foreach (Vector2 p in path)
        {
            Input.SimulateMousePosition(p);
            EngineLoop.Step();
        }
        Input.SimulateMouseButton(0, false);
        EngineLoop.Step();
    }

    [Fact]
    public void ADragOverTheCardAndAReleaseUnlockItsPlant()
    {
        Resources.SimulateAsset("Textures/Plants/Peashooter", new Texture2D(16, 16));
        var (view, cell, lockIcon) = Card(Cover(64, 64), 32, PlantType.Peashooter);

        // Half the card scratched: released, it stays locked.
        var path = new System.Collections.Generic.List<Vector2>();
        for (int row = 0; row <= 10; row++)
            for (int step = 0; step <= 10; step++)
                path.Add(new Vector2(row % 2 == 0 ? step * 10f : 100f - step * 10f, row * 10f));
        PressAndRelease(path.GetRange(0, 55).ToArray());
        Assert.False(cell.Unlocked);
        Assert.False(view.scratchCheck);

        PressAndRelease(path.ToArray());
        Assert.True(cell.GetScratchProgressSync() >= 0.8f);
        Assert.True(cell.Unlocked);
        Assert.False(lockIcon.enabled);
        Assert.True(view.scratchCheck);
        Image image = cell.GetComponent<Image>();
        Assert.Equal("Peashooter", image.sprite.name);
        Assert.Equal(16, image.sprite.texture.width);
        Assert.False(view.gameObject.activeSelf);
    }

    [Fact]
    public void ProgressCountsWhatTheCoverHadAndACardUnder100PixelsReadsIt()
    {
        // 8 x 8 = 64 pixels, the left half covered.
        var (view, cell, lockIcon) = Card(Cover(8, 4), 8, null);
        var rt = (RenderTexture)typeof(ScratchCell).GetField("scratchRT", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(cell);
        Assert.Equal(0f, cell.GetScratchProgressSync());

        // Three of the four covered columns cleared: 0.75, under the mark, and a release leaves it locked.
        Graphics.Blit(Cover(8, 1), rt);
        Assert.Equal(0.75f, cell.GetScratchProgressSync());
        PressAndRelease(new Vector2(500f, 500f));
        Assert.False(cell.Unlocked);

        // All cleared: 1, and the release unlocks it.
        Graphics.Blit(Cover(8, 0), rt);
        Assert.Equal(1f, cell.GetScratchProgressSync());
        PressAndRelease(new Vector2(500f, 500f));
        Assert.True(cell.Unlocked);
        Assert.False(lockIcon.enabled);
    }
}
